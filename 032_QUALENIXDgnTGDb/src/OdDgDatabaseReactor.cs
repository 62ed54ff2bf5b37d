/*
 * Wraps a native database reactor so managed code can call its notification methods and also
 * override them. Each public callback forwards to one of two native entry points, picked by
 * whether the runtime type overrides that method, and then rethrows any exception the interop
 * layer left pending. The public constructor creates the native object, sets ownership from the
 * current memory transaction, and then connects the director. For each overridable method a
 * subclass overrides, a delegate is handed to native code. Native code calls back through the
 * private SwigDirectorMethod adapters, which wrap raw pointers in non-owning managed objects and
 * call the virtual method.
 */
namespace QUALENIX.Dgn.TG_Db
{
  using System;
  using System.Runtime.InteropServices;

  public class OdDgDatabaseReactor : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject
  {
    /// <summary>
    /// Native pointer to this reactor, used by every native call in this class. Dispose zeroes it,
    /// so a later Dispose skips the delete branch.
    /// </summary>
    private System.Runtime.InteropServices.HandleRef swigCPtr;
    /// <summary>
    /// Each delegate field stays null unless the runtime type overrides the matching method.
    /// Holding the delegate in a field keeps it reachable for as long as this wrapper lives, since
    /// native code keeps calling it after SwigDirectorConnect returns.
    /// </summary>
    private OdDgDatabaseReactor.SwigDelegateOdDgDatabaseReactor_0 swigDelegate0;
    private OdDgDatabaseReactor.SwigDelegateOdDgDatabaseReactor_1 swigDelegate1;
    private OdDgDatabaseReactor.SwigDelegateOdDgDatabaseReactor_10 swigDelegate10;
    private OdDgDatabaseReactor.SwigDelegateOdDgDatabaseReactor_11 swigDelegate11;
    private OdDgDatabaseReactor.SwigDelegateOdDgDatabaseReactor_12 swigDelegate12;
    private OdDgDatabaseReactor.SwigDelegateOdDgDatabaseReactor_13 swigDelegate13;
    private OdDgDatabaseReactor.SwigDelegateOdDgDatabaseReactor_14 swigDelegate14;
    private OdDgDatabaseReactor.SwigDelegateOdDgDatabaseReactor_2 swigDelegate2;
    private OdDgDatabaseReactor.SwigDelegateOdDgDatabaseReactor_3 swigDelegate3;
    private OdDgDatabaseReactor.SwigDelegateOdDgDatabaseReactor_4 swigDelegate4;
    private OdDgDatabaseReactor.SwigDelegateOdDgDatabaseReactor_5 swigDelegate5;
    private OdDgDatabaseReactor.SwigDelegateOdDgDatabaseReactor_6 swigDelegate6;
    private OdDgDatabaseReactor.SwigDelegateOdDgDatabaseReactor_7 swigDelegate7;
    private OdDgDatabaseReactor.SwigDelegateOdDgDatabaseReactor_8 swigDelegate8;
    private OdDgDatabaseReactor.SwigDelegateOdDgDatabaseReactor_9 swigDelegate9;
    private object locker = new Object();

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgDatabaseReactor(nint cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgDatabaseReactor obj) {
      return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Deletes the native object only when this wrapper owns it. The ownership flag is cleared
    /// before the delete, and the pointer is zeroed afterwards, so a repeated Dispose does nothing
    /// native. base.Dispose runs on every call, including when the handle is already zero.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != System.IntPtr.Zero) {
          if(swigCMemOwn) {
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgDatabaseReactor(swigCPtr);
          }
          swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// The native object is owned by this wrapper only when no memory transaction is active. Inside
    /// a transaction this wrapper gets cMemoryOwn false. A second wrapper over the same handle,
    /// with ownership true, is then added to the transaction, so the transaction's copy is the one
    /// that deletes the native object.
    /// </summary>
    public OdDgDatabaseReactor() : this(TG_Db_GlobalsPINVOKE.new_OdDgDatabaseReactor(), QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction() == null) {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      if (mtr != null) {
        mtr.AddObject(new OdDgDatabaseReactor(swigCPtr.Handle, true));
      }
      // Must run after the chained constructor has set swigCPtr, because the connect call passes
      // that pointer to native code.
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    }

    /// <summary>
    /// Follows the same ownership split as createObject. Inside a transaction the owning wrapper
    /// goes to the transaction and the caller gets a non-owning one; outside, the caller's wrapper
    /// owns the pointer. The pending-exception check runs only after the wrappers are built.
    /// </summary>
    public static OdDgDatabaseReactor cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      nint cPtr = TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgDatabaseReactor ret = null;
      if (mtr != null) {
        mtr.AddObject((OdDgDatabaseReactor)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabaseReactor), cPtr, true));
        ret = (OdDgDatabaseReactor)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabaseReactor), cPtr, false);
      } else {
        ret = (OdDgDatabaseReactor)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabaseReactor), cPtr, true);
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Returns the class descriptor wrapped without ownership, so disposing the result never
    /// deletes the native descriptor.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_desc(), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // If the runtime type overrides isA, the explicit entry is called, so an override reaching
      // here via base.isA() gets the native base result instead of being dispatched back to
      // itself. Otherwise the ordinary virtual entry is used.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_isASwigExplicitOdDgDatabaseReactor(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_isA(swigCPtr)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      // A null protocolClass reaches native code as a zero pointer through getCPtr. The returned
      // object is wrapped without ownership.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_queryXSwigExplicitOdDgDatabaseReactor(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void elementAppended(OdDgDatabase pDb, OdDgElement pElement) {
      // Entry choice follows the isA pattern. For a subclass that overrides elementAppended and
      // calls base.elementAppended, the explicit entry runs the native default handler rather than
      // calling back into the override.
      if (SwigDerivedClassHasMethod("elementAppended", swigMethodTypes3)) TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_elementAppendedSwigExplicitOdDgDatabaseReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement)); else TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_elementAppended(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void elementUnAppended(OdDgDatabase pDb, OdDgElement pElement) {
      if (SwigDerivedClassHasMethod("elementUnAppended", swigMethodTypes4)) TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_elementUnAppendedSwigExplicitOdDgDatabaseReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement)); else TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_elementUnAppended(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void elementReAppended(OdDgDatabase pDb, OdDgElement pElement) {
      if (SwigDerivedClassHasMethod("elementReAppended", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_elementReAppendedSwigExplicitOdDgDatabaseReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement)); else TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_elementReAppended(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void elementOpenedForModify(OdDgDatabase pDb, OdDgElement pElement) {
      if (SwigDerivedClassHasMethod("elementOpenedForModify", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_elementOpenedForModifySwigExplicitOdDgDatabaseReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement)); else TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_elementOpenedForModify(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void elementModified(OdDgDatabase pDb, OdDgElement pElement) {
      if (SwigDerivedClassHasMethod("elementModified", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_elementModifiedSwigExplicitOdDgDatabaseReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement)); else TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_elementModified(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// This overload and the two-argument one below use separate type arrays (8 and 9). Reflection
    /// checks them independently, so overriding only one connects only that one's delegate.
    /// </summary>
    public virtual void elementErased(OdDgDatabase pDb, OdDgElement pElement, bool erased) {
      if (SwigDerivedClassHasMethod("elementErased", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_elementErasedSwigExplicitOdDgDatabaseReactor__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement), erased); else TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_elementErased__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement), erased);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Matched by exact parameter types (database, element). A subclass overload that adds the bool
    /// does not count as overriding this one.
    /// </summary>
    public virtual void elementErased(OdDgDatabase pDb, OdDgElement pElement) {
      if (SwigDerivedClassHasMethod("elementErased", swigMethodTypes9)) TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_elementErasedSwigExplicitOdDgDatabaseReactor__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement)); else TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_elementErased__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(pDb), OdDgElement.getCPtr(pElement));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void headerSysVarWillChange(OdDgDatabase pDb, string name) {
      // name is passed straight to the native call. The director path marshals it back as a wide
      // string.
      if (SwigDerivedClassHasMethod("headerSysVarWillChange", swigMethodTypes10)) TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_headerSysVarWillChangeSwigExplicitOdDgDatabaseReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), name); else TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_headerSysVarWillChange(swigCPtr, OdDgDatabase.getCPtr(pDb), name);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void headerSysVarChanged(OdDgDatabase pDb, string name) {
      if (SwigDerivedClassHasMethod("headerSysVarChanged", swigMethodTypes11)) TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_headerSysVarChangedSwigExplicitOdDgDatabaseReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), name); else TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_headerSysVarChanged(swigCPtr, OdDgDatabase.getCPtr(pDb), name);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void goodbye(OdDgDatabase pDb) {
      // Takes only the database, with no element argument. The delegate type and type array (12)
      // carry a single OdDgDatabase parameter to match.
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes12)) TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_goodbyeSwigExplicitOdDgDatabaseReactor(swigCPtr, OdDgDatabase.getCPtr(pDb)); else TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_goodbye(swigCPtr, OdDgDatabase.getCPtr(pDb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void modified(OdDgDatabase pDb) {
      // Same single-database shape as goodbye, with its own delegate slot 13 and type array 13.
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes13)) TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_modifiedSwigExplicitOdDgDatabaseReactor(swigCPtr, OdDgDatabase.getCPtr(pDb)); else TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_modified(swigCPtr, OdDgDatabase.getCPtr(pDb));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    public virtual void activePropertyChanged(OdDgDatabase pDb, OdDgDatabaseReactor_OdDgDatabaseActiveProperty activeProp) {
      // The enum is sent as its int value, and SwigDirectorMethodactivePropertyChanged casts it
      // back. An integer with no named member still round-trips unchanged; for example, 99 arrives
      // in the override as (OdDgDatabaseReactor_OdDgDatabaseActiveProperty)99.
      if (SwigDerivedClassHasMethod("activePropertyChanged", swigMethodTypes14)) TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_activePropertyChangedSwigExplicitOdDgDatabaseReactor(swigCPtr, OdDgDatabase.getCPtr(pDb), (int)activeProp); else TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_activePropertyChanged(swigCPtr, OdDgDatabase.getCPtr(pDb), (int)activeProp);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Takes a raw pointer rather than a wrapper and returns the native side's class name as a
    /// string.
    /// </summary>
    protected static string getRealClassName(nint ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Inside a transaction two wrappers share cPtr: the one added to the transaction owns it, and
    /// the returned one does not. Without a transaction the returned wrapper owns it. Either way,
    /// exactly one of the wrappers built here deletes the native object.
    /// </summary>
    public static OdDgDatabaseReactor createObject() {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      nint cPtr = TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_createObject();
      OdDgDatabaseReactor ret = null;
      if (mtr != null) {
        mtr.AddObject((OdDgDatabaseReactor)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabaseReactor), cPtr, true));
        ret = (OdDgDatabaseReactor)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabaseReactor), cPtr, false);
      } else {
        ret = (OdDgDatabaseReactor)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabaseReactor), cPtr, true);
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a delegate for each method the runtime type overrides and passes all fifteen slots,
    /// null ones included, to native code in numeric order 0 to 14. That order, not the order of
    /// the declarations below, must match the native connect call. For a plain OdDgDatabaseReactor
    /// every check is false, so all fifteen arguments are null.
    /// </summary>
    private void SwigDirectorConnect() {
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new SwigDelegateOdDgDatabaseReactor_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new SwigDelegateOdDgDatabaseReactor_1(SwigDirectorMethodisA);
      // copyFrom is the only connected method this class does not declare. Reflection resolves it
      // on the runtime type, inherited or overridden.
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new SwigDelegateOdDgDatabaseReactor_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("elementAppended", swigMethodTypes3)) swigDelegate3 = new SwigDelegateOdDgDatabaseReactor_3(SwigDirectorMethodelementAppended);
      if (SwigDerivedClassHasMethod("elementUnAppended", swigMethodTypes4)) swigDelegate4 = new SwigDelegateOdDgDatabaseReactor_4(SwigDirectorMethodelementUnAppended);
      if (SwigDerivedClassHasMethod("elementReAppended", swigMethodTypes5)) swigDelegate5 = new SwigDelegateOdDgDatabaseReactor_5(SwigDirectorMethodelementReAppended);
      if (SwigDerivedClassHasMethod("elementOpenedForModify", swigMethodTypes6)) swigDelegate6 = new SwigDelegateOdDgDatabaseReactor_6(SwigDirectorMethodelementOpenedForModify);
      if (SwigDerivedClassHasMethod("elementModified", swigMethodTypes7)) swigDelegate7 = new SwigDelegateOdDgDatabaseReactor_7(SwigDirectorMethodelementModified);
      // Both elementErased overloads are tested by the same name but different type arrays, so
      // each gets its own delegate and adapter.
      if (SwigDerivedClassHasMethod("elementErased", swigMethodTypes8)) swigDelegate8 = new SwigDelegateOdDgDatabaseReactor_8(SwigDirectorMethodelementErased__SWIG_0);
      if (SwigDerivedClassHasMethod("elementErased", swigMethodTypes9)) swigDelegate9 = new SwigDelegateOdDgDatabaseReactor_9(SwigDirectorMethodelementErased__SWIG_1);
      if (SwigDerivedClassHasMethod("headerSysVarWillChange", swigMethodTypes10)) swigDelegate10 = new SwigDelegateOdDgDatabaseReactor_10(SwigDirectorMethodheaderSysVarWillChange);
      if (SwigDerivedClassHasMethod("headerSysVarChanged", swigMethodTypes11)) swigDelegate11 = new SwigDelegateOdDgDatabaseReactor_11(SwigDirectorMethodheaderSysVarChanged);
      if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes12)) swigDelegate12 = new SwigDelegateOdDgDatabaseReactor_12(SwigDirectorMethodgoodbye);
      if (SwigDerivedClassHasMethod("modified", swigMethodTypes13)) swigDelegate13 = new SwigDelegateOdDgDatabaseReactor_13(SwigDirectorMethodmodified);
      if (SwigDerivedClassHasMethod("activePropertyChanged", swigMethodTypes14)) swigDelegate14 = new SwigDelegateOdDgDatabaseReactor_14(SwigDirectorMethodactivePropertyChanged);
      // The delegates passed here are the ones stored in the fields above, which keeps each
      // connected callback referenced by this wrapper.
      TG_Db_GlobalsPINVOKE.OdDgDatabaseReactor_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
    }

    private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
      // Searches public and non-public instance methods by name and exact parameter types on the
      // runtime type, not on OdDgDatabaseReactor.
      System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // IsSubclassOf is strict, so a method declared here yields false. For example, in class
      // MyReactor : OdDgDatabaseReactor that overrides elementModified, the lookup returns
      // MyReactor.elementModified. Its DeclaringType is MyReactor, so the result is true.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgDatabaseReactor));
      return hasDerivedMethod;
    }

    private nint SwigDirectorMethodqueryX(nint protocolClass) {
      // Called from native code. The incoming pointer is wrapped without ownership, queryX
      // dispatches virtually to the override, and the result's raw handle is returned; a null
      // result becomes a zero pointer through getCPtr.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    private nint SwigDirectorMethodisA() {
      // Returns only the raw handle of the descriptor the override produced. No ownership passes
      // back to native code.
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    private void SwigDirectorMethodcopyFrom(nint pSource) {
      // Wraps pSource without ownership, so the managed wrapper never deletes the source object
      // native code passed in.
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    private void SwigDirectorMethodelementAppended(nint pDb, nint pElement) {
      // The adapters from here on share one pattern. Each pointer is wrapped with ownership false,
      // so managed wrappers never delete objects native code lends for the duration of the
      // callback. The virtual method is then called, which reaches the subclass override.
      elementAppended((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), (OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pElement, false));
    }

    private void SwigDirectorMethodelementUnAppended(nint pDb, nint pElement) {
      elementUnAppended((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), (OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pElement, false));
    }

    private void SwigDirectorMethodelementReAppended(nint pDb, nint pElement) {
      elementReAppended((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), (OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pElement, false));
    }

    private void SwigDirectorMethodelementOpenedForModify(nint pDb, nint pElement) {
      elementOpenedForModify((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), (OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pElement, false));
    }

    private void SwigDirectorMethodelementModified(nint pDb, nint pElement) {
      elementModified((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), (OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pElement, false));
    }

    private void SwigDirectorMethodelementErased__SWIG_0(nint pDb, nint pElement, bool erased) {
      // Forwards the bool unchanged to the three-argument overload.
      elementErased((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), (OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pElement, false), erased);
    }

    private void SwigDirectorMethodelementErased__SWIG_1(nint pDb, nint pElement) {
      // Calls the two-argument overload, which has its own delegate slot 9.
      elementErased((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), (OdDgElement)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElement), pElement, false));
    }

    /// <summary>
    /// The native caller passes a wide-character string. The LPWStr attribute converts it to a
    /// managed string before the override sees it.
    /// </summary>
    private void SwigDirectorMethodheaderSysVarWillChange(nint pDb, [MarshalAs(UnmanagedType.LPWStr)] string name) {
      headerSysVarWillChange((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), name);
    }

    private void SwigDirectorMethodheaderSysVarChanged(nint pDb, [MarshalAs(UnmanagedType.LPWStr)] string name) {
      headerSysVarChanged((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), name);
    }

    private void SwigDirectorMethodgoodbye(nint pDb) {
      // Wraps the database pointer without ownership before calling the override.
      goodbye((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
    }

    private void SwigDirectorMethodmodified(nint pDb) {
      modified((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
    }

    private void SwigDirectorMethodactivePropertyChanged(nint pDb, int activeProp) {
      // Converts the int back to the enum without range checking, mirroring the cast in
      // activePropertyChanged.
      activePropertyChanged((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false), (OdDgDatabaseReactor_OdDgDatabaseActiveProperty)activeProp);
    }

    /// <summary>
    /// Each delegate signature mirrors its adapter, with pointers as nint. The numeric suffix ties
    /// the delegate type to its field, its type array and its position in the connect call.
    /// </summary>
    public delegate nint SwigDelegateOdDgDatabaseReactor_0(nint protocolClass);
    public delegate nint SwigDelegateOdDgDatabaseReactor_1();
    /// <summary>
    /// The LPWStr marshalling on the name parameter must match the adapter, or the string would be
    /// read in the wrong encoding.
    /// </summary>
    public delegate void SwigDelegateOdDgDatabaseReactor_10(nint pDb, [MarshalAs(UnmanagedType.LPWStr)] string name);
    public delegate void SwigDelegateOdDgDatabaseReactor_11(nint pDb, [MarshalAs(UnmanagedType.LPWStr)] string name);
    public delegate void SwigDelegateOdDgDatabaseReactor_12(nint pDb);
    public delegate void SwigDelegateOdDgDatabaseReactor_13(nint pDb);
    public delegate void SwigDelegateOdDgDatabaseReactor_14(nint pDb, int activeProp);
    public delegate void SwigDelegateOdDgDatabaseReactor_2(nint pSource);
    public delegate void SwigDelegateOdDgDatabaseReactor_3(nint pDb, nint pElement);
    public delegate void SwigDelegateOdDgDatabaseReactor_4(nint pDb, nint pElement);
    public delegate void SwigDelegateOdDgDatabaseReactor_5(nint pDb, nint pElement);
    public delegate void SwigDelegateOdDgDatabaseReactor_6(nint pDb, nint pElement);
    public delegate void SwigDelegateOdDgDatabaseReactor_7(nint pDb, nint pElement);
    /// <summary>
    /// The only delegate with three parameters, carrying the erased flag as a bool.
    /// </summary>
    public delegate void SwigDelegateOdDgDatabaseReactor_8(nint pDb, nint pElement, bool erased);
    public delegate void SwigDelegateOdDgDatabaseReactor_9(nint pDb, nint pElement);
    
    /// <summary>
    /// Static parameter lists shared by all instances. Array i lists the exact parameter types
    /// reflection must match for delegate i, so changing a method signature requires changing its
    /// array too.
    /// </summary>
    private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// Empty, matching isA's lack of parameters.
    /// </summary>
    private static System.Type[] swigMethodTypes1 = new System.Type[] {  };
    private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static System.Type[] swigMethodTypes3 = new System.Type[] { typeof(OdDgDatabase), typeof(OdDgElement) };
    private static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(OdDgDatabase), typeof(OdDgElement) };
    private static System.Type[] swigMethodTypes5 = new System.Type[] { typeof(OdDgDatabase), typeof(OdDgElement) };
    private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(OdDgDatabase), typeof(OdDgElement) };
    private static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(OdDgDatabase), typeof(OdDgElement) };
    private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(OdDgDatabase), typeof(OdDgElement), typeof(bool) };
    private static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(OdDgDatabase), typeof(OdDgElement) };
    private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDgDatabase), typeof(string) };
    private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdDgDatabase), typeof(string) };
    private static System.Type[] swigMethodTypes12 = new System.Type[] { typeof(OdDgDatabase) };
    private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(OdDgDatabase) };
    /// <summary>
    /// The enum type must be listed exactly. An override whose second parameter is int would not be
    /// found.
    /// </summary>
    private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDgDatabase), typeof(OdDgDatabaseReactor_OdDgDatabaseActiveProperty) };
  }

}
