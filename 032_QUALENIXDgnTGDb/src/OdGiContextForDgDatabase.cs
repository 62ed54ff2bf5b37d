/*
 * Wraps a native graphics context bound to a DGN database and view, so managed code can call its
 * methods and a derived .NET class can override them. Each public method passes the native pointer
 * held in swigCPtr to an entry in TG_Db_GlobalsPINVOKE, then rethrows any exception the native
 * side left pending. Overridable methods use a reflection check, SwigDerivedClassHasMethod, to
 * pick between an explicit native entry and the plain virtual one. The public parameterless
 * constructor calls SwigDirectorConnect, which builds a delegate for each method a derived class
 * overrides and hands all of them to the native object. Native code that calls one of those
 * virtual methods then enters a private SwigDirectorMethod handler, which wraps the raw pointers
 * and calls the managed override. Factories and several getters register an owning wrapper with
 * the current memory transaction when one is open and return a second, non-owning wrapper of the
 * same pointer.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Every native call in this class passes swigCPtr. After Dispose that field holds a zero handle,
/// and any later call hands that zero pointer to native code. The type arrays and delegate fields
/// at the end of the class pair up by index with the overridable methods above.
/// </summary>
public class OdGiContextForDgDatabase : QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext {
  /// <summary>
  /// Native pointer for this object, paired with the wrapper inside a HandleRef so the garbage
  /// collector keeps the wrapper alive until a P/Invoke call that uses it returns. The constructor
  /// sets it once, and Dispose replaces it with a zero handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer without creating anything. The base class gets the pointer
  /// after OdGiContextForDgDatabase_SWIGUpcast converts it to the base type, while this class
  /// stores cPtr unchanged for its own calls. cMemoryOwn is handed to the base and later read in
  /// Dispose as swigCMemOwn to decide whether the native object is deleted. The attribute hides
  /// this constructor from editor browsing.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdGiContextForDgDatabase(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Converts a wrapper into the handle that P/Invoke entries expect. A null obj gives a HandleRef
  /// with a null wrapper and IntPtr.Zero, so native code receives a null pointer instead of the
  /// managed call throwing a NullReferenceException.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdGiContextForDgDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Releases the native object at most once per wrapper. The lock serialises Dispose calls that
  /// arrive on different threads. The zero-handle test makes a second call skip the native work
  /// entirely and go straight to base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper deletes the native object. A non-owning wrapper, such as the one
        // returned next to a transaction-owned wrapper, only drops its handle.
        if(swigCMemOwn) {
          // The flag is cleared before the native delete runs, so a wrapper that reaches this
          // point never issues a second delete for the same pointer.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdGiContextForDgDatabase(swigCPtr);
        }
        // The handle is zeroed whether or not this wrapper owned the object, which marks the
        // wrapper as released for later Dispose calls.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class runs its own release for the upcast pointer it holds, inside the same lock.
      // This also happens on repeated calls where this level had nothing left to do.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to convert pObj to this type and wraps the pointer that comes back. When a
  /// memory transaction is open, two wrappers of the same pointer are made. The owning one goes
  /// into the transaction, and the non-owning one is returned, so disposing the returned object
  /// leaves deletion to the transaction. With no transaction, the single returned wrapper owns the
  /// pointer. A null pObj reaches native code as a null pointer through getCPtr.
  /// </summary>
  public static OdGiContextForDgDatabase cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is read before the native call. A null result means no transaction is open,
    // and that selects the single owning wrapper below.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtPtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdGiContextForDgDatabase ret;
    if (mtPtr != null)
    {
      // Ownership flag true: this wrapper, held by the transaction, is the one whose disposal
      // deletes the native object.
      mtPtr.AddObject((OdGiContextForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabase), cPtr, true));
      // The same pointer is wrapped again with ownership false. The caller gets a usable object
      // that does not compete with the transaction over deletion.
      ret = (OdGiContextForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabase), cPtr, false);
    }
    else
      ret = (OdGiContextForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabase), cPtr, true);
    // Native code cannot throw across the P/Invoke boundary, so it records the exception in
    // SWIGPendingException. This check raises it in managed code, after the wrappers above were
    // built.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the inherited static desc with new and returns the runtime class descriptor of this
  /// native type. The descriptor is wrapped with ownership false, so disposing it does not issue a
  /// delete.
  /// </summary>
  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the runtime class of this object. SwigDerivedClassHasMethod checks whether a derived
  /// class declares a parameterless isA (swigMethodTypes1). If one does, the explicit native entry
  /// runs. That entry is what a derived override reaches through base.isA(), so the call lands on
  /// the native implementation instead of returning through the director delegate into the
  /// override. Otherwise the ordinary virtual entry runs.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_isASwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The protocolClass argument is passed as its native handle, and the returned object is wrapped
  /// non-owning. The reflection key is the name "queryX" plus swigMethodTypes0, which lists the
  /// single OdRxClass parameter.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_queryXSwigExplicitOdGiContextForDgDatabase(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native context that this wrapper owns, then connects the director delegates. The
  /// order matters. The native object must exist, and any constructor exception must be raised,
  /// before SwigDirectorConnect hands delegates to it. The reflection checks inside
  /// SwigDirectorConnect see the runtime type of the instance being built, so a derived class gets
  /// delegates for exactly the methods it overrides.
  /// </summary>
  public OdGiContextForDgDatabase() : this(TG_Db_GlobalsPINVOKE.new_OdGiContextForDgDatabase(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Passes the connected instance to DelegateHolder.OnHoldSwigDirectorDelegates once all
    // delegate fields are filled in.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdGiContextForDgDatabase>(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtPtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Native factory that builds a context from a DGN database and the view to display. A null
  /// argument becomes a null pointer through getCPtr. Ownership follows the same transaction rule
  /// as cast: with a transaction open, an owning wrapper is registered and a non-owning one is
  /// returned. Without one, the returned wrapper owns the pointer.
  /// </summary>
  public static OdGiContextForDgDatabase createObject(OdDgDatabase dgnDatabase, OdDgView displayedView) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtPtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_createObject__SWIG_0(OdDgDatabase.getCPtr(dgnDatabase), OdDgView.getCPtr(displayedView));
    OdGiContextForDgDatabase ret;
    if (mtPtr != null)
    {
      mtPtr.AddObject((OdGiContextForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabase), cPtr, true));
      ret = (OdGiContextForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabase), cPtr, false);
    }
    else
      ret = (OdGiContextForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabase), cPtr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the associated database typed only as OdRxObject and wrapped non-owning. getDatabase
  /// further down returns it typed as OdDgDatabase through a separate, non-virtual native entry.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject database() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("database", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_databaseSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_database(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Opens the drawable named by drawableId. Among the overridable methods here, only this one and
  /// getPlotStyle pass their result through the current memory transaction, with the same owning
  /// and non-owning split used by the factories.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable openDrawable(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub drawableId) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtPtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = (SwigDerivedClassHasMethod("openDrawable", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_openDrawableSwigExplicitOdGiContextForDgDatabase(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(drawableId)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_openDrawable(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(drawableId)));
    QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable ret;
    if (mtPtr != null)
    {
      mtPtr.AddObject((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable), cPtr, true));
      ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable), cPtr, false);
    }
    else
      ret = (QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable), cPtr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The reflection key is the name plus swigMethodTypes21, and index 21 is also used for the
  /// delegate in SwigDirectorConnect. For example, a subclass that overrides numberOfIsolines makes
  /// this call take the explicit entry and also gets swigDelegate21 connected.
  /// </summary>
  public override uint numberOfIsolines() {
    uint ret = (SwigDerivedClassHasMethod("numberOfIsolines", swigMethodTypes21) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_numberOfIsolinesSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_numberOfIsolines(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overrides the base getter. The matching setter below is declared virtual in this class and is
  /// checked with swigMethodTypes59, which lists one double.
  /// </summary>
  public override double commonLinetypeScale() {
    double ret = (SwigDerivedClassHasMethod("commonLinetypeScale", swigMethodTypes6) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_commonLinetypeScaleSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_commonLinetypeScale(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Forwards dScale to native code without validating it. Zero, negative or NaN values pass
  /// through unchanged.
  /// </summary>
  public virtual void setCommonLinetypeScale(double dScale) {
    if (SwigDerivedClassHasMethod("setCommonLinetypeScale", swigMethodTypes59))
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setCommonLinetypeScaleSwigExplicitOdGiContextForDgDatabase(swigCPtr, dScale);
    else
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setCommonLinetypeScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native entry returns an int, which is cast to LineWeight. A C# enum cast does no range
  /// check, so a value outside the defined members comes back as an undefined enum value rather
  /// than raising an exception.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.LineWeight defaultLineWeight() {
    int ret = (SwigDerivedClassHasMethod("defaultLineWeight", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_defaultLineWeightSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_defaultLineWeight(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.LineWeight)ret;
  }

  /// <summary>
  /// The enum argument crosses to native code as its int value. The director handler
  /// SwigDirectorMethodlineWeightConfiguration casts the int back when native code calls into a
  /// managed override.
  /// </summary>
  public override uint lineWeightConfiguration(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_LineWeightStyle styleEntry) {
    uint ret = (SwigDerivedClassHasMethod("lineWeightConfiguration", swigMethodTypes31) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_lineWeightConfigurationSwigExplicitOdGiContextForDgDatabase(swigCPtr, (int)styleEntry) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_lineWeightConfiguration(swigCPtr, (int)styleEntry));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Not virtual and has no director check. A derived class cannot change it, and it always uses
  /// the single native entry. It writes uValue for styleEntry, which lineWeightConfiguration reads.
  /// </summary>
  public void setLineWeightConfiguration(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_LineWeightStyle styleEntry, uint uValue) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setLineWeightConfiguration(swigCPtr, (int)styleEntry, uValue);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native flag. A derived override is reached from native code through
  /// swigDelegate20.
  /// </summary>
  public override bool fillTtf() {
    bool ret = (SwigDerivedClassHasMethod("fillTtf", swigMethodTypes20) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_fillTtfSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_fillTtf(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native int is cast to OdGiContext_PStyleType with no range check, in the same way
  /// defaultLineWeight casts its result.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_PStyleType plotStyleType() {
    int ret = (SwigDerivedClassHasMethod("plotStyleType", swigMethodTypes38) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_plotStyleTypeSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_plotStyleType(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_PStyleType)ret;
  }

  /// <summary>
  /// Returns void, so whatever native code produces for penNumber can only come back through the
  /// plotStyleData object, which is passed by its native handle.
  /// </summary>
  public override void plotStyle(int penNumber, QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData plotStyleData) {
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes39))
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_plotStyleSwigExplicitOdGiContextForDgDatabase__SWIG_0(swigCPtr, penNumber, QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData.getCPtr(plotStyleData));
    else
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_plotStyle__SWIG_0(swigCPtr, penNumber, QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData.getCPtr(plotStyleData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Both plotStyle overloads share a name, so the reflection lookup tells them apart only by their
  /// parameter arrays: swigMethodTypes39 is (int, OdPsPlotStyleData) and swigMethodTypes40 is
  /// (OdDbStub, OdPsPlotStyleData). A subclass may override one without the other.
  /// </summary>
  public override void plotStyle(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub psNameId, QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData plotStyleData) {
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes40))
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_plotStyleSwigExplicitOdGiContextForDgDatabase__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(psNameId), QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData.getCPtr(plotStyleData));
    else
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_plotStyle__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(psNameId), QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData.getCPtr(plotStyleData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Looks up a material stub by name in the database given as pBaseDb. The string crosses to
  /// native code through the P/Invoke declaration's marshalling.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdDbStub getStubByMatName(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pBaseDb, string arg1) {
    IntPtr cPtr = (SwigDerivedClassHasMethod("getStubByMatName", swigMethodTypes44) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getStubByMatNameSwigExplicitOdGiContextForDgDatabase(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pBaseDb), arg1) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getStubByMatName(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pBaseDb), arg1));
    // A zero pointer, meaning nothing was found, becomes null. Otherwise the stub is wrapped
    // directly with ownership false instead of going through odrxCreateObjectInternalUniversal, so
    // disposing it issues no delete.
    QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the raw IntPtr taken out of the HandleRef rather than the HandleRef itself. A null
  /// textStyle gives IntPtr.Zero.
  /// </summary>
  public override void getDefaultTextStyle(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle textStyle) {
    if (SwigDerivedClassHasMethod("getDefaultTextStyle", swigMethodTypes7))
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getDefaultTextStyleSwigExplicitOdGiContextForDgDatabase(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle.getCPtr(textStyle).Handle);
    else
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getDefaultTextStyle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle.getCPtr(textStyle).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Declared virtual here rather than override, while setPaletteBackground below overrides the
  /// base setter. Both still take part in the director mechanism, through indices 19 and 52.
  /// </summary>
  public virtual uint paletteBackground() {
    uint ret = (SwigDerivedClassHasMethod("paletteBackground", swigMethodTypes19) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_paletteBackgroundSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_paletteBackground(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint is forwarded unchanged. The parameter shares its name with the paletteBackground
  /// method, which is legal in C# because it is a local name.
  /// </summary>
  public override void setPaletteBackground(uint paletteBackground) {
    if (SwigDerivedClassHasMethod("setPaletteBackground", swigMethodTypes52))
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setPaletteBackgroundSwigExplicitOdGiContextForDgDatabase(swigCPtr, paletteBackground);
    else
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setPaletteBackground(swigCPtr, paletteBackground);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the native flag. A derived override is reached from native code through
  /// swigDelegate54.
  /// </summary>
  public override bool supportVerticalTTFText() {
    bool ret = (SwigDerivedClassHasMethod("supportVerticalTTFText", swigMethodTypes54) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_supportVerticalTTFTextSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_supportVerticalTTFText(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the flag that enableGsModel sets. Each has its own director index, 55 and 56, so a
  /// subclass can override one without the other.
  /// </summary>
  public override bool useGsModel() {
    bool ret = (SwigDerivedClassHasMethod("useGsModel", swigMethodTypes55) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_useGsModelSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_useGsModel(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void enableGsModel(bool enable) {
    if (SwigDerivedClassHasMethod("enableGsModel", swigMethodTypes56))
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_enableGsModelSwigExplicitOdGiContextForDgDatabase(swigCPtr, enable);
    else
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_enableGsModel(swigCPtr, enable);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the flag that setPlotGeneration writes. The getter uses index 18, and the setter, which
  /// takes one bool, uses index 51.
  /// </summary>
  public override bool isPlotGeneration() {
    bool ret = (SwigDerivedClassHasMethod("isPlotGeneration", swigMethodTypes18) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_isPlotGenerationSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_isPlotGeneration(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setPlotGeneration(bool plotGeneration) {
    if (SwigDerivedClassHasMethod("setPlotGeneration", swigMethodTypes51))
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setPlotGenerationSwigExplicitOdGiContextForDgDatabase(swigCPtr, plotGeneration);
    else
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setPlotGeneration(swigCPtr, plotGeneration);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native int is cast to OdGiDefaultContext_SolidHatchAsPolygonMode without range checking.
  /// The setter sends the enum back as its int value.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext_SolidHatchAsPolygonMode hatchAsPolygon() {
    int ret = (SwigDerivedClassHasMethod("hatchAsPolygon", swigMethodTypes57) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_hatchAsPolygonSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_hatchAsPolygon(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext_SolidHatchAsPolygonMode)ret;
  }

  public override void setHatchAsPolygon(QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext_SolidHatchAsPolygonMode mode) {
    if (SwigDerivedClassHasMethod("setHatchAsPolygon", swigMethodTypes58))
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setHatchAsPolygonSwigExplicitOdGiContextForDgDatabase(swigCPtr, (int)mode);
    else
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setHatchAsPolygon(swigCPtr, (int)mode);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the file path string and returns the native success flag. This method adds no file
  /// checks of its own.
  /// </summary>
  public virtual bool loadPlotStyle(string strPlotStyleFile) {
    bool ret = (SwigDerivedClassHasMethod("loadPlotStyle", swigMethodTypes60) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_loadPlotStyleSwigExplicitOdGiContextForDgDatabase(swigCPtr, strPlotStyleFile) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_loadPlotStyle(swigCPtr, strPlotStyleFile));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the current plot style. With a transaction open, an owning wrapper is registered and a
  /// non-owning one is returned. Otherwise the returned wrapper owns the pointer.
  /// </summary>
  public virtual OdDgPsPlotStyle getPlotStyle() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtPtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = (SwigDerivedClassHasMethod("getPlotStyle", swigMethodTypes61) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getPlotStyleSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getPlotStyle(swigCPtr));
    OdDgPsPlotStyle ret;
    if (mtPtr != null)
    {
      mtPtr.AddObject((OdDgPsPlotStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPsPlotStyle), cPtr, true));
      ret = (OdDgPsPlotStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPsPlotStyle), cPtr, false);
    }
    else
      ret = (OdDgPsPlotStyle)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgPsPlotStyle), cPtr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Non-virtual typed accessor. The database is wrapped non-owning and is not registered with any
  /// transaction, unlike getView below.
  /// </summary>
  public OdDgDatabase getDatabase() {
    OdDgDatabase ret = (OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getDatabase(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// bSetDatabaseReactor is forwarded as given. The one-argument overload below uses a separate
  /// native entry that takes no flag.
  /// </summary>
  public void setDatabase(OdDgDatabase dgnDatabase, bool bSetDatabaseReactor) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setDatabase__SWIG_0(swigCPtr, OdDgDatabase.getCPtr(dgnDatabase), bSetDatabaseReactor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// A null dgnDatabase reaches native code as a null pointer through getCPtr.
  /// </summary>
  public void setDatabase(OdDgDatabase dgnDatabase) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setDatabase__SWIG_1(swigCPtr, OdDgDatabase.getCPtr(dgnDatabase));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the bound view opened with openMode, which crosses as its int value. The wrapper is
  /// registered with the current transaction when one is open, in the same way the factories handle
  /// their results.
  /// </summary>
  public OdDgView getView(OdDg_OpenMode openMode) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtPtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getView__SWIG_0(swigCPtr, (int)openMode);
    OdDgView ret;
    if (mtPtr != null)
    {
      mtPtr.AddObject((OdDgView)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgView), cPtr, true));
      ret = (OdDgView)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgView), cPtr, false);
    }
    else
      ret = (OdDgView)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgView), cPtr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless overload with its own native entry and the same transaction handling as the
  /// openMode version.
  /// </summary>
  public OdDgView getView() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtPtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getView__SWIG_1(swigCPtr);
    OdDgView ret;
    if (mtPtr != null)
    {
      mtPtr.AddObject((OdDgView)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgView), cPtr, true));
      ret = (OdDgView)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgView), cPtr, false);
    }
    else
      ret = (OdDgView)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgView), cPtr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Sets the view only. Use bindWithView afterwards to bind the context to it.
  /// </summary>
  public void setView(OdDgView dgnView) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setView(swigCPtr, OdDgView.getCPtr(dgnView));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Non-virtual and takes no arguments. It acts on the view previously stored through setView or
  /// createObject.
  /// </summary>
  public void bindWithView() {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_bindWithView(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Getter and setter names differ in case ("XRefs" and "xRefs"), and each name maps to its own
  /// native entry, so callers must use each name exactly as written.
  /// </summary>
  public bool getAllowToCreateViewportsForXRefsFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getAllowToCreateViewportsForXRefsFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void setAllowToCreateViewportsForxRefsFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setAllowToCreateViewportsForxRefsFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Six-argument overload. trueColor is passed by handle, and the result comes back through that
  /// object plus the returned bool. The three getTrueColor overloads use reflection arrays 62, 63
  /// and 64, which differ only by the trailing bool and database, so each override is detected
  /// separately.
  /// </summary>
  public virtual bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bAllowForLevelOverrides, OdDgDatabase pDb) {
    bool ret = (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes62) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getTrueColorSwigExplicitOdGiContextForDgDatabase__SWIG_0(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides, OdDgDatabase.getCPtr(pDb)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getTrueColor__SWIG_0(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides, OdDgDatabase.getCPtr(pDb)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five-argument overload without the database. It uses swigMethodTypes63 and its own native
  /// entries.
  /// </summary>
  public virtual bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bAllowForLevelOverrides) {
    bool ret = (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes63) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getTrueColorSwigExplicitOdGiContextForDgDatabase__SWIG_1(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getTrueColor__SWIG_1(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument overload without the level-override flag. It uses swigMethodTypes64.
  /// </summary>
  public virtual bool getTrueColor(uint colorIndex, OdDgCmEntityColor trueColor, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
    bool ret = (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes64) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getTrueColorSwigExplicitOdGiContextForDgDatabase__SWIG_2(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getTrueColor__SWIG_2(swigCPtr, colorIndex, OdDgCmEntityColor.getCPtr(trueColor), OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// resultWeight is an out parameter passed straight through to native code. The reflection array
  /// swigMethodTypes65 matches it with typeof(uint).MakeByRefType(), because an out parameter has a
  /// by-ref type.
  /// </summary>
  public virtual bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides) {
    bool ret = (SwigDerivedClassHasMethod("getWeight", swigMethodTypes65) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getWeightSwigExplicitOdGiContextForDgDatabase__SWIG_0(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag, bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getWeight__SWIG_0(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag, bAllowForLevelOverrides));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Five-argument getWeight without bAllowForLevelOverrides. It is checked against
  /// swigMethodTypes66.
  /// </summary>
  public virtual bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bCheckViewFlag) {
    bool ret = (SwigDerivedClassHasMethod("getWeight", swigMethodTypes66) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getWeightSwigExplicitOdGiContextForDgDatabase__SWIG_1(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getWeight__SWIG_1(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bCheckViewFlag));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument getWeight. It is checked against swigMethodTypes67, whose second entry is also
  /// by-ref to match the out parameter.
  /// </summary>
  public virtual bool getWeight(uint weight, out uint resultWeight, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
    bool ret = (SwigDerivedClassHasMethod("getWeight", swigMethodTypes67) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getWeightSwigExplicitOdGiContextForDgDatabase__SWIG_2(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getWeight__SWIG_2(swigCPtr, weight, out resultWeight, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same out-parameter pattern as getWeight. resultStyleEntryId is filled by native code, or by a
  /// managed override reached through swigDelegate68.
  /// </summary>
  public virtual bool getStyleEntryId(uint styleEntryId, out uint resultStyleEntryId, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData, bool bAllowForLevelOverrides) {
    bool ret = (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes68) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getStyleEntryIdSwigExplicitOdGiContextForDgDatabase__SWIG_0(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getStyleEntryId__SWIG_0(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData), bAllowForLevelOverrides));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Four-argument overload, checked against swigMethodTypes69.
  /// </summary>
  public virtual bool getStyleEntryId(uint styleEntryId, out uint resultStyleEntryId, OdDgLevelTableRecord level, OdGiAuxDataForDgDatabase pAuxData) {
    bool ret = (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes69) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getStyleEntryIdSwigExplicitOdGiContextForDgDatabase__SWIG_1(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getStyleEntryId__SWIG_1(swigCPtr, styleEntryId, out resultStyleEntryId, OdDgLevelTableRecord.getCPtr(level), OdGiAuxDataForDgDatabase.getCPtr(pAuxData)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the multiplier that setLinetypeScaleMultiplier writes. Indices 70 and 71 let a subclass
  /// override either one on its own.
  /// </summary>
  public virtual double getLinetypeScaleMultiplier() {
    double ret = (SwigDerivedClassHasMethod("getLinetypeScaleMultiplier", swigMethodTypes70) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getLinetypeScaleMultiplierSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getLinetypeScaleMultiplier(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// dMultiplier is forwarded unchanged, with no range check in managed code.
  /// </summary>
  public virtual void setLinetypeScaleMultiplier(double dMultiplier) {
    if (SwigDerivedClassHasMethod("setLinetypeScaleMultiplier", swigMethodTypes71))
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setLinetypeScaleMultiplierSwigExplicitOdGiContextForDgDatabase(swigCPtr, dMultiplier);
    else
      TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_setLinetypeScaleMultiplier(swigCPtr, dMultiplier);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Virtual getter with index 72, the last director slot. There is no setter in this class.
  /// </summary>
  public virtual bool getUseLineWeightMapFlag() {
    bool ret = (SwigDerivedClassHasMethod("getUseLineWeightMapFlag", swigMethodTypes72) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getUseLineWeightMapFlagSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getUseLineWeightMapFlag(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the context that belongs to a drawable's traits. The result is wrapped
  /// non-owning and is not registered with a transaction, so the caller never takes over deletion.
  /// </summary>
  public static OdGiContextForDgDatabase getContext(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits pDrwTraits) {
    OdGiContextForDgDatabase ret = (OdGiContextForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabase), TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getContext(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits.getCPtr(pDrwTraits)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native flag. A derived override is reached from native code through
  /// swigDelegate50.
  /// </summary>
  public override bool multiplyByBlockLinetypeScales() {
    bool ret = (SwigDerivedClassHasMethod("multiplyByBlockLinetypeScales", swigMethodTypes50) ? TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_multiplyByBlockLinetypeScalesSwigExplicitOdGiContextForDgDatabase(swigCPtr) : TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_multiplyByBlockLinetypeScales(swigCPtr));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks native code for the runtime class name at ptr. The method is protected and static, so it
  /// needs no wrapper instance.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless factory. It differs from the constructor in that ownership follows the current
  /// transaction. Without a transaction, the returned wrapper owns the pointer. With one, the
  /// transaction's wrapper owns it and the returned one does not.
  /// </summary>
  public static OdGiContextForDgDatabase createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtPtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_createObject__SWIG_1();
    OdGiContextForDgDatabase ret;
    if (mtPtr != null)
    {
      mtPtr.AddObject((OdGiContextForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabase), cPtr, true));
      ret = (OdGiContextForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabase), cPtr, false);
    }
    else
      ret = (OdGiContextForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiContextForDgDatabase), cPtr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// For each of the 73 overridable slots, numbered 0 to 72, creates a delegate only when the
  /// runtime type declares an override with the matching parameter array. Slots without an override
  /// keep a null field. Delegates are stored in instance fields before being passed to native code,
  /// which keeps them reachable for as long as this object is. A function pointer made from a
  /// collected delegate must never be called.
  /// </summary>
  private void SwigDirectorConnect() {
    // Slot 0 pairs the name "queryX", the array swigMethodTypes0, the delegate type
    // SwigDelegateOdGiContextForDgDatabase_0 and the handler SwigDirectorMethodqueryX. Every block
    // below follows this index pairing.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdGiContextForDgDatabase_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdGiContextForDgDatabase_1(SwigDirectorMethodisA);
    // copyFrom has a slot even though this class shows no wrapper method for it. The reflection
    // lookup still finds an override declared in a subclass.
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdGiContextForDgDatabase_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("database", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdGiContextForDgDatabase_3(SwigDirectorMethoddatabase);
    if (SwigDerivedClassHasMethod("openDrawable", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdGiContextForDgDatabase_4(SwigDirectorMethodopenDrawable);
    if (SwigDerivedClassHasMethod("defaultLineWeight", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdGiContextForDgDatabase_5(SwigDirectorMethoddefaultLineWeight);
    if (SwigDerivedClassHasMethod("commonLinetypeScale", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdGiContextForDgDatabase_6(SwigDirectorMethodcommonLinetypeScale);
    if (SwigDerivedClassHasMethod("getDefaultTextStyle", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdGiContextForDgDatabase_7(SwigDirectorMethodgetDefaultTextStyle);
    // Overloads get separate slots. drawShape uses 8 and 9, and drawText uses 10 to 13, each with
    // its own handler named with a __SWIG_n suffix.
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdGiContextForDgDatabase_8(SwigDirectorMethoddrawShape__SWIG_0);
    if (SwigDerivedClassHasMethod("drawShape", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdGiContextForDgDatabase_9(SwigDirectorMethoddrawShape__SWIG_1);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdGiContextForDgDatabase_10(SwigDirectorMethoddrawText__SWIG_0);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdGiContextForDgDatabase_11(SwigDirectorMethoddrawText__SWIG_1);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdGiContextForDgDatabase_12(SwigDirectorMethoddrawText__SWIG_2);
    if (SwigDerivedClassHasMethod("drawText", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdGiContextForDgDatabase_13(SwigDirectorMethoddrawText__SWIG_3);
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdGiContextForDgDatabase_14(SwigDirectorMethodtextExtentsBox__SWIG_0);
    if (SwigDerivedClassHasMethod("textExtentsBox", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdGiContextForDgDatabase_15(SwigDirectorMethodtextExtentsBox__SWIG_1);
    if (SwigDerivedClassHasMethod("shapeExtentsBox", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdGiContextForDgDatabase_16(SwigDirectorMethodshapeExtentsBox);
    if (SwigDerivedClassHasMethod("circleZoomPercent", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdGiContextForDgDatabase_17(SwigDirectorMethodcircleZoomPercent);
    if (SwigDerivedClassHasMethod("isPlotGeneration", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdGiContextForDgDatabase_18(SwigDirectorMethodisPlotGeneration);
    if (SwigDerivedClassHasMethod("paletteBackground", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdGiContextForDgDatabase_19(SwigDirectorMethodpaletteBackground);
    if (SwigDerivedClassHasMethod("fillTtf", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdGiContextForDgDatabase_20(SwigDirectorMethodfillTtf);
    if (SwigDerivedClassHasMethod("numberOfIsolines", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdGiContextForDgDatabase_21(SwigDirectorMethodnumberOfIsolines);
    if (SwigDerivedClassHasMethod("fillMode", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdGiContextForDgDatabase_22(SwigDirectorMethodfillMode);
    if (SwigDerivedClassHasMethod("quickTextMode", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdGiContextForDgDatabase_23(SwigDirectorMethodquickTextMode);
    if (SwigDerivedClassHasMethod("textQuality", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdGiContextForDgDatabase_24(SwigDirectorMethodtextQuality);
    if (SwigDerivedClassHasMethod("useTtfTriangleCache", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdGiContextForDgDatabase_25(SwigDirectorMethoduseTtfTriangleCache);
    if (SwigDerivedClassHasMethod("getAnnotationScale", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdGiContextForDgDatabase_26(SwigDirectorMethodgetAnnotationScale);
    if (SwigDerivedClassHasMethod("imageQuality", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdGiContextForDgDatabase_27(SwigDirectorMethodimageQuality);
    if (SwigDerivedClassHasMethod("imageSelectionBehavior", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdGiContextForDgDatabase_28(SwigDirectorMethodimageSelectionBehavior);
    if (SwigDerivedClassHasMethod("fadingIntensityPercentage", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdGiContextForDgDatabase_29(SwigDirectorMethodfadingIntensityPercentage);
    if (SwigDerivedClassHasMethod("glyphSize", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdGiContextForDgDatabase_30(SwigDirectorMethodglyphSize);
    if (SwigDerivedClassHasMethod("lineWeightConfiguration", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdGiContextForDgDatabase_31(SwigDirectorMethodlineWeightConfiguration);
    if (SwigDerivedClassHasMethod("selectionStyle", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdGiContextForDgDatabase_32(SwigDirectorMethodselectionStyle);
    if (SwigDerivedClassHasMethod("customViewportGeometryCS", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdGiContextForDgDatabase_33(SwigDirectorMethodcustomViewportGeometryCS);
    if (SwigDerivedClassHasMethod("drawableFilterFunctionId", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdGiContextForDgDatabase_34(SwigDirectorMethoddrawableFilterFunctionId);
    if (SwigDerivedClassHasMethod("drawableFilterFunction", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdGiContextForDgDatabase_35(SwigDirectorMethoddrawableFilterFunction__SWIG_1);
    if (SwigDerivedClassHasMethod("ttfPolyDraw", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdGiContextForDgDatabase_36(SwigDirectorMethodttfPolyDraw);
    if (SwigDerivedClassHasMethod("regenAbort", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdGiContextForDgDatabase_37(SwigDirectorMethodregenAbort);
    if (SwigDerivedClassHasMethod("plotStyleType", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdGiContextForDgDatabase_38(SwigDirectorMethodplotStyleType);
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdGiContextForDgDatabase_39(SwigDirectorMethodplotStyle__SWIG_0);
    if (SwigDerivedClassHasMethod("plotStyle", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdGiContextForDgDatabase_40(SwigDirectorMethodplotStyle__SWIG_1);
    if (SwigDerivedClassHasMethod("getStubByID", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdGiContextForDgDatabase_41(SwigDirectorMethodgetStubByID);
    if (SwigDerivedClassHasMethod("getDatabaseByStub", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdGiContextForDgDatabase_42(SwigDirectorMethodgetDatabaseByStub);
    if (SwigDerivedClassHasMethod("getOwnerIDByStub", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdGiContextForDgDatabase_43(SwigDirectorMethodgetOwnerIDByStub);
    if (SwigDerivedClassHasMethod("getStubByMatName", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdGiContextForDgDatabase_44(SwigDirectorMethodgetStubByMatName);
    if (SwigDerivedClassHasMethod("getStubByMaterialId", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdGiContextForDgDatabase_45(SwigDirectorMethodgetStubByMaterialId);
    if (SwigDerivedClassHasMethod("displaySilhouettes", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdGiContextForDgDatabase_46(SwigDirectorMethoddisplaySilhouettes);
    if (SwigDerivedClassHasMethod("getSectionGeometryManager", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdGiContextForDgDatabase_47(SwigDirectorMethodgetSectionGeometryManager);
    if (SwigDerivedClassHasMethod("antiAliasingMode", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdGiContextForDgDatabase_48(SwigDirectorMethodantiAliasingMode);
    if (SwigDerivedClassHasMethod("xrefPropertiesOverride", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdGiContextForDgDatabase_49(SwigDirectorMethodxrefPropertiesOverride);
    if (SwigDerivedClassHasMethod("multiplyByBlockLinetypeScales", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdGiContextForDgDatabase_50(SwigDirectorMethodmultiplyByBlockLinetypeScales);
    if (SwigDerivedClassHasMethod("setPlotGeneration", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdGiContextForDgDatabase_51(SwigDirectorMethodsetPlotGeneration);
    if (SwigDerivedClassHasMethod("setPaletteBackground", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdGiContextForDgDatabase_52(SwigDirectorMethodsetPaletteBackground);
    if (SwigDerivedClassHasMethod("isZeroTextNormals", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdGiContextForDgDatabase_53(SwigDirectorMethodisZeroTextNormals);
    if (SwigDerivedClassHasMethod("supportVerticalTTFText", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdGiContextForDgDatabase_54(SwigDirectorMethodsupportVerticalTTFText);
    if (SwigDerivedClassHasMethod("useGsModel", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdGiContextForDgDatabase_55(SwigDirectorMethoduseGsModel);
    if (SwigDerivedClassHasMethod("enableGsModel", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdGiContextForDgDatabase_56(SwigDirectorMethodenableGsModel);
    if (SwigDerivedClassHasMethod("hatchAsPolygon", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdGiContextForDgDatabase_57(SwigDirectorMethodhatchAsPolygon);
    if (SwigDerivedClassHasMethod("setHatchAsPolygon", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdGiContextForDgDatabase_58(SwigDirectorMethodsetHatchAsPolygon);
    if (SwigDerivedClassHasMethod("setCommonLinetypeScale", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdGiContextForDgDatabase_59(SwigDirectorMethodsetCommonLinetypeScale);
    if (SwigDerivedClassHasMethod("loadPlotStyle", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdGiContextForDgDatabase_60(SwigDirectorMethodloadPlotStyle);
    if (SwigDerivedClassHasMethod("getPlotStyle", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdGiContextForDgDatabase_61(SwigDirectorMethodgetPlotStyle);
    // The three getTrueColor overloads take slots 62, 63 and 64. A subclass overriding only the
    // four-argument form gets swigDelegate64 and leaves the other two null.
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdGiContextForDgDatabase_62(SwigDirectorMethodgetTrueColor__SWIG_0);
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdGiContextForDgDatabase_63(SwigDirectorMethodgetTrueColor__SWIG_1);
    if (SwigDerivedClassHasMethod("getTrueColor", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdGiContextForDgDatabase_64(SwigDirectorMethodgetTrueColor__SWIG_2);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdGiContextForDgDatabase_65(SwigDirectorMethodgetWeight__SWIG_0);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdGiContextForDgDatabase_66(SwigDirectorMethodgetWeight__SWIG_1);
    if (SwigDerivedClassHasMethod("getWeight", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdGiContextForDgDatabase_67(SwigDirectorMethodgetWeight__SWIG_2);
    if (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes68))
      swigDelegate68 = new SwigDelegateOdGiContextForDgDatabase_68(SwigDirectorMethodgetStyleEntryId__SWIG_0);
    if (SwigDerivedClassHasMethod("getStyleEntryId", swigMethodTypes69))
      swigDelegate69 = new SwigDelegateOdGiContextForDgDatabase_69(SwigDirectorMethodgetStyleEntryId__SWIG_1);
    if (SwigDerivedClassHasMethod("getLinetypeScaleMultiplier", swigMethodTypes70))
      swigDelegate70 = new SwigDelegateOdGiContextForDgDatabase_70(SwigDirectorMethodgetLinetypeScaleMultiplier);
    if (SwigDerivedClassHasMethod("setLinetypeScaleMultiplier", swigMethodTypes71))
      swigDelegate71 = new SwigDelegateOdGiContextForDgDatabase_71(SwigDirectorMethodsetLinetypeScaleMultiplier);
    if (SwigDerivedClassHasMethod("getUseLineWeightMapFlag", swigMethodTypes72))
      swigDelegate72 = new SwigDelegateOdGiContextForDgDatabase_72(SwigDirectorMethodgetUseLineWeightMapFlag);
    // Passes the native pointer and all 73 delegate fields in slot order. The argument order must
    // match the index order, because native code tells the callbacks apart only by position.
    TG_Db_GlobalsPINVOKE.OdGiContextForDgDatabase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67, swigDelegate68, swigDelegate69, swigDelegate70, swigDelegate71, swigDelegate72);
  }

  /// <summary>
  /// Reports whether the runtime type declares the named method in a class derived from this one.
  /// GetMethod searches public and non-public instance methods with exactly methodTypes, where an
  /// empty array selects the parameterless overload. The call repeats on every wrapper call that
  /// uses it, because the result is not cached.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // For an overridden virtual method, Type.GetMethod on the runtime type returns the MethodInfo
    // of the most-derived override, so DeclaringType names the overriding class.
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // Example: if MyCtx derives from OdGiContextForDgDatabase and overrides fillTtf, DeclaringType
    // is MyCtx and IsSubclassOf gives true. On a plain OdGiContextForDgDatabase, DeclaringType is
    // the class itself, and IsSubclassOf of its own type is false. A method declared only in
    // OdGiDefaultContext also gives false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdGiContextForDgDatabase));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called by native code through swigDelegate0. Wraps the incoming class pointer non-owning,
  /// calls the virtual queryX that the subclass overrides, and returns the raw handle of the
  /// result. A null result gives IntPtr.Zero through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle. The managed OdRxClass wrapper created inside isA is not kept
  /// after this method returns.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is wrapped non-owning before being handed to copyFrom.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private IntPtr SwigDirectorMethoddatabase() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(database()).Handle;
  }

  /// <summary>
  /// A zero drawableId becomes null before the override runs, so overrides must accept a null stub.
  /// </summary>
  private IntPtr SwigDirectorMethodopenDrawable(IntPtr drawableId) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(openDrawable((drawableId == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(drawableId, false))).Handle;
  }

  /// <summary>
  /// The enum result is converted to int, because the native callback signature of delegate type 5
  /// returns int.
  /// </summary>
  private int SwigDirectorMethoddefaultLineWeight() {
    return (int)defaultLineWeight();
  }

  private double SwigDirectorMethodcommonLinetypeScale() {
    return commonLinetypeScale();
  }

  /// <summary>
  /// The native text-style pointer is wrapped and handed to the managed override, with no null
  /// check on this path.
  /// </summary>
  private void SwigDirectorMethodgetDefaultTextStyle(IntPtr textStyle) {
    getDefaultTextStyle(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true));
  }

  /// <summary>
  /// The draw pointer is wrapped as OdGiCommonDraw, and a zero pTextStyle becomes null. shapeNumber
  /// crosses unchanged.
  /// </summary>
  private void SwigDirectorMethoddrawShape__SWIG_0(IntPtr pDraw, System.IntPtr position, int shapeNumber, System.IntPtr pTextStyle) {
    drawShape((QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), pDraw, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), shapeNumber, (pTextStyle == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false));
  }

  /// <summary>
  /// The destination is wrapped as OdGiConveyorGeometry_Internal, while the reflection array
  /// swigMethodTypes9 lists the declared parameter type OdGiConveyorGeometry. The direction and up
  /// vectors are wrapped without a null check, and a zero text style or extrusion becomes null.
  /// </summary>
  private void SwigDirectorMethoddrawShape__SWIG_1(IntPtr pDest, System.IntPtr position, System.IntPtr direction, System.IntPtr upVector, int shapeNumber, System.IntPtr pTextStyle, System.IntPtr pExtrusion) {
    drawShape(new QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry_Internal(pDest, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(direction, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(upVector, false), shapeNumber, (pTextStyle == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false), (pExtrusion == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pExtrusion, false));
  }

  /// <summary>
  /// msg arrives as a UTF-16 string through the LPWStr marshalling declared here and on delegate
  /// type 10. The flags value passes through unchanged.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_0(IntPtr pDraw, System.IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, System.IntPtr pTextStyle, uint flags) {
    drawText((QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), pDraw, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), msg, (pTextStyle == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false), flags);
  }

  private void SwigDirectorMethoddrawText__SWIG_1(IntPtr pDraw, System.IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, System.IntPtr pTextStyle) {
    drawText((QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), pDraw, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), msg, (pTextStyle == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false));
  }

  /// <summary>
  /// Overload carrying height, width and oblique as plain doubles, with no text-style argument.
  /// </summary>
  private void SwigDirectorMethoddrawText__SWIG_2(IntPtr pDraw, System.IntPtr position, double height, double width, double oblique, [MarshalAs(UnmanagedType.LPWStr)] string msg) {
    drawText((QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), pDraw, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), height, width, oblique, msg);
  }

  private void SwigDirectorMethoddrawText__SWIG_3(IntPtr pDest, System.IntPtr position, System.IntPtr direction, System.IntPtr upVector, [MarshalAs(UnmanagedType.LPWStr)] string msg, bool raw, System.IntPtr pTextStyle, System.IntPtr pExtrusion) {
    drawText(new QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry_Internal(pDest, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(position, true), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(direction, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(upVector, false), msg, raw, (pTextStyle == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(pTextStyle, false), (pExtrusion == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(pExtrusion, false));
  }

  /// <summary>
  /// min and max are wrapped non-owning and handed to the override. A zero pEndPos becomes null,
  /// which the five-argument overload below never receives.
  /// </summary>
  private void SwigDirectorMethodtextExtentsBox__SWIG_0(System.IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, System.IntPtr min, System.IntPtr max, System.IntPtr pEndPos) {
    textExtentsBox(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true), msg, flags, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(min, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(max, false), (pEndPos == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(pEndPos, false));
  }

  private void SwigDirectorMethodtextExtentsBox__SWIG_1(System.IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, System.IntPtr min, System.IntPtr max) {
    textExtentsBox(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true), msg, flags, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(min, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(max, false));
  }

  private void SwigDirectorMethodshapeExtentsBox(System.IntPtr textStyle, int shapeNumber, System.IntPtr min, System.IntPtr max) {
    shapeExtentsBox(new QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle(textStyle, true), shapeNumber, new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(min, false), new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(max, false));
  }

  /// <summary>
  /// A zero viewport id becomes null. The uint returned by the override goes back to native code
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodcircleZoomPercent(System.IntPtr viewportId) {
    return circleZoomPercent((viewportId == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(viewportId, false));
  }

  private bool SwigDirectorMethodisPlotGeneration() {
    return isPlotGeneration();
  }

  private uint SwigDirectorMethodpaletteBackground() {
    return paletteBackground();
  }

  private bool SwigDirectorMethodfillTtf() {
    return fillTtf();
  }

  private uint SwigDirectorMethodnumberOfIsolines() {
    return numberOfIsolines();
  }

  private bool SwigDirectorMethodfillMode() {
    return fillMode();
  }

  private bool SwigDirectorMethodquickTextMode() {
    return quickTextMode();
  }

  private uint SwigDirectorMethodtextQuality() {
    return textQuality();
  }

  private bool SwigDirectorMethoduseTtfTriangleCache() {
    return useTtfTriangleCache();
  }

  private double SwigDirectorMethodgetAnnotationScale(System.IntPtr viewportId) {
    return getAnnotationScale((viewportId == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(viewportId, false));
  }

  private int SwigDirectorMethodimageQuality() {
    return imageQuality();
  }

  private uint SwigDirectorMethodimageSelectionBehavior() {
    return imageSelectionBehavior();
  }

  /// <summary>
  /// The native int is cast to OdGiContext_FadingType without range checking before it reaches the
  /// override.
  /// </summary>
  private uint SwigDirectorMethodfadingIntensityPercentage(int fadingType) {
    return fadingIntensityPercentage((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_FadingType)fadingType);
  }

  private uint SwigDirectorMethodglyphSize(int glyphType) {
    return glyphSize((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_GlyphType)glyphType);
  }

  /// <summary>
  /// The reverse of the wrapper's (int)styleEntry conversion. The same int value comes back as the
  /// enum.
  /// </summary>
  private uint SwigDirectorMethodlineWeightConfiguration(int styleEntry) {
    return lineWeightConfiguration((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_LineWeightStyle)styleEntry);
  }

  /// <summary>
  /// selStyle is wrapped non-owning and passed to the override, and nStyle passes through
  /// unchanged.
  /// </summary>
  private uint SwigDirectorMethodselectionStyle(uint nStyle, IntPtr selStyle) {
    return selectionStyle(nStyle, new QUALENIX.Kernel.TD_RootIntegrated.OdGiSelectionStyle(selStyle, false));
  }

  private int SwigDirectorMethodcustomViewportGeometryCS(int csType) {
    return customViewportGeometryCS((QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_CoordinatesSystem)csType);
  }

  /// <summary>
  /// The override returns a raw IntPtr, which goes back to native code unchanged.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawableFilterFunctionId(System.IntPtr viewportId) {
    return drawableFilterFunctionId((viewportId == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(viewportId, false));
  }

  /// <summary>
  /// functionId stays a raw IntPtr, matching the typeof(System.IntPtr) entry in swigMethodTypes35.
  /// A zero path node becomes null.
  /// </summary>
  private uint SwigDirectorMethoddrawableFilterFunction__SWIG_1(System.IntPtr functionId, System.IntPtr pPathNode, uint nFlags) {
    return drawableFilterFunction(functionId, (pPathNode == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdGiPathNode(pPathNode, false), nFlags);
  }

  private bool SwigDirectorMethodttfPolyDraw() {
    return ttfPolyDraw();
  }

  private bool SwigDirectorMethodregenAbort() {
    return regenAbort();
  }

  /// <summary>
  /// The enum result is converted back to the int the native callback expects.
  /// </summary>
  private int SwigDirectorMethodplotStyleType() {
    return (int)plotStyleType();
  }

  /// <summary>
  /// plotStyleData is wrapped non-owning, so disposing the wrapper inside the override issues no
  /// delete.
  /// </summary>
  private void SwigDirectorMethodplotStyle__SWIG_0(int penNumber, System.IntPtr plotStyleData) {
    plotStyle(penNumber, new QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData(plotStyleData, false));
  }

  /// <summary>
  /// A zero psNameId becomes null before the stub overload of plotStyle runs.
  /// </summary>
  private void SwigDirectorMethodplotStyle__SWIG_1(System.IntPtr psNameId, System.IntPtr plotStyleData) {
    plotStyle((psNameId == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(psNameId, false), new QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData(plotStyleData, false));
  }

  /// <summary>
  /// persistentId arrives as a ulong and is passed through unchanged. A null stub from the override
  /// returns as IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetStubByID(ulong persistentId) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(getStubByID(persistentId)).Handle;
  }

  /// <summary>
  /// A zero objectId becomes null, and the database result is returned as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetDatabaseByStub(IntPtr objectId) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(getDatabaseByStub((objectId == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(objectId, false))).Handle;
  }

  private IntPtr SwigDirectorMethodgetOwnerIDByStub(IntPtr objectId) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(getOwnerIDByStub((objectId == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(objectId, false))).Handle;
  }

  /// <summary>
  /// The database argument is wrapped as a plain OdRxObject, non-owning, and the name string is
  /// marshalled as LPWStr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetStubByMatName(IntPtr pBaseDb, [MarshalAs(UnmanagedType.LPWStr)] string arg1) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(getStubByMatName(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pBaseDb, false), arg1)).Handle;
  }

  private IntPtr SwigDirectorMethodgetStubByMaterialId(IntPtr pBaseDb, ulong materialId) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(getStubByMaterialId(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pBaseDb, false), materialId)).Handle;
  }

  private uint SwigDirectorMethoddisplaySilhouettes() {
    return displaySilhouettes();
  }

  private IntPtr SwigDirectorMethodgetSectionGeometryManager() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiSectionGeometryManager.getCPtr(getSectionGeometryManager()).Handle;
  }

  private uint SwigDirectorMethodantiAliasingMode() {
    return antiAliasingMode();
  }

  private bool SwigDirectorMethodxrefPropertiesOverride() {
    return xrefPropertiesOverride();
  }

  private bool SwigDirectorMethodmultiplyByBlockLinetypeScales() {
    return multiplyByBlockLinetypeScales();
  }

  /// <summary>
  /// Called from native code when plotting mode is set. It forwards to the virtual setter, so a
  /// subclass override sees the new value.
  /// </summary>
  private void SwigDirectorMethodsetPlotGeneration(bool plotGeneration) {
    setPlotGeneration(plotGeneration);
  }

  private void SwigDirectorMethodsetPaletteBackground(uint paletteBackground) {
    setPaletteBackground(paletteBackground);
  }

  private bool SwigDirectorMethodisZeroTextNormals() {
    return isZeroTextNormals();
  }

  private bool SwigDirectorMethodsupportVerticalTTFText() {
    return supportVerticalTTFText();
  }

  private bool SwigDirectorMethoduseGsModel() {
    return useGsModel();
  }

  private void SwigDirectorMethodenableGsModel(bool enable) {
    enableGsModel(enable);
  }

  /// <summary>
  /// The enum result from hatchAsPolygon is converted back to int for native code.
  /// </summary>
  private int SwigDirectorMethodhatchAsPolygon() {
    return (int)hatchAsPolygon();
  }

  /// <summary>
  /// The int received from native code becomes the enum without a range check.
  /// </summary>
  private void SwigDirectorMethodsetHatchAsPolygon(int mode) {
    setHatchAsPolygon((QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext_SolidHatchAsPolygonMode)mode);
  }

  private void SwigDirectorMethodsetCommonLinetypeScale(double dScale) {
    setCommonLinetypeScale(dScale);
  }

  /// <summary>
  /// The path arrives as a UTF-16 string, and the override's bool result is returned unchanged.
  /// </summary>
  private bool SwigDirectorMethodloadPlotStyle([MarshalAs(UnmanagedType.LPWStr)] string strPlotStyleFile) {
    return loadPlotStyle(strPlotStyleFile);
  }

  /// <summary>
  /// Returns the raw handle of the plot style returned by the override, or IntPtr.Zero when it
  /// returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetPlotStyle() {
    return OdDgPsPlotStyle.getCPtr(getPlotStyle()).Handle;
  }

  /// <summary>
  /// Handles native calls into a getTrueColor override. trueColor and pDb are wrapped non-owning,
  /// while level and pAuxData follow the transaction rule used by the factories.
  /// </summary>
  private bool SwigDirectorMethodgetTrueColor__SWIG_0(uint colorIndex, System.IntPtr trueColor, System.IntPtr level, System.IntPtr pAuxData, bool bAllowForLevelOverrides, System.IntPtr pDb) {
    // For level: when a transaction is open, an owning wrapper is added to it and levelTmpOwn
    // becomes false. The wrapper passed to the override then does not own the pointer. With no
    // transaction, the passed wrapper owns it.
    bool levelTmpOwn = true; QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction levelMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr levelPtrToTemp = level; if (levelMemoryTransaction != null) { levelMemoryTransaction.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), levelPtrToTemp, true)); levelTmpOwn = false; }
    // The same rule is applied independently to pAuxData, with its own ownership flag, so each of
    // the two objects has exactly one owning wrapper.
    bool pAuxDataTmpOwn = true; QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction pAuxDataMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr pAuxDataPtrToTemp = pAuxData; if (pAuxDataMemoryTransaction != null) { pAuxDataMemoryTransaction.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxDataPtrToTemp, true)); pAuxDataTmpOwn = false; }
    // Builds the wrappers with the flags computed above and calls the six-argument virtual
    // getTrueColor. The bool result goes straight back to native code.
    return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), levelPtrToTemp, levelTmpOwn), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxDataPtrToTemp, pAuxDataTmpOwn), bAllowForLevelOverrides, (OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
  }

  /// <summary>
  /// Five-argument form with the same ownership handling for level and pAuxData. No database
  /// argument is passed.
  /// </summary>
  private bool SwigDirectorMethodgetTrueColor__SWIG_1(uint colorIndex, System.IntPtr trueColor, System.IntPtr level, System.IntPtr pAuxData, bool bAllowForLevelOverrides) {
    bool levelTmpOwn = true; QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction levelMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr levelPtrToTemp = level; if (levelMemoryTransaction != null) { levelMemoryTransaction.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), levelPtrToTemp, true)); levelTmpOwn = false; }
    bool pAuxDataTmpOwn = true; QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction pAuxDataMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr pAuxDataPtrToTemp = pAuxData; if (pAuxDataMemoryTransaction != null) { pAuxDataMemoryTransaction.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxDataPtrToTemp, true)); pAuxDataTmpOwn = false; }
    return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), levelPtrToTemp, levelTmpOwn), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxDataPtrToTemp, pAuxDataTmpOwn), bAllowForLevelOverrides);
  }

  /// <summary>
  /// Four-argument form. It reaches the override registered in slot 64.
  /// </summary>
  private bool SwigDirectorMethodgetTrueColor__SWIG_2(uint colorIndex, System.IntPtr trueColor, System.IntPtr level, System.IntPtr pAuxData) {
    bool levelTmpOwn = true; QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction levelMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr levelPtrToTemp = level; if (levelMemoryTransaction != null) { levelMemoryTransaction.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), levelPtrToTemp, true)); levelTmpOwn = false; }
    bool pAuxDataTmpOwn = true; QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction pAuxDataMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr pAuxDataPtrToTemp = pAuxData; if (pAuxDataMemoryTransaction != null) { pAuxDataMemoryTransaction.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxDataPtrToTemp, true)); pAuxDataTmpOwn = false; }
    return getTrueColor(colorIndex, new OdDgCmEntityColor(trueColor, false), (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), levelPtrToTemp, levelTmpOwn), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxDataPtrToTemp, pAuxDataTmpOwn));
  }

  /// <summary>
  /// resultWeight is an out parameter that the override must assign. It flows back through the out
  /// parameter of delegate type 65 to native code.
  /// </summary>
  private bool SwigDirectorMethodgetWeight__SWIG_0(uint weight, out uint resultWeight, System.IntPtr level, System.IntPtr pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides) {
    bool levelTmpOwn = true; QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction levelMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr levelPtrToTemp = level; if (levelMemoryTransaction != null) { levelMemoryTransaction.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), levelPtrToTemp, true)); levelTmpOwn = false; }
    bool pAuxDataTmpOwn = true; QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction pAuxDataMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr pAuxDataPtrToTemp = pAuxData; if (pAuxDataMemoryTransaction != null) { pAuxDataMemoryTransaction.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxDataPtrToTemp, true)); pAuxDataTmpOwn = false; }
    // Calls the six-argument virtual getWeight with the wrappers prepared above. bCheckViewFlag
    // and bAllowForLevelOverrides pass through unchanged.
    return getWeight(weight, out resultWeight, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), levelPtrToTemp, levelTmpOwn), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxDataPtrToTemp, pAuxDataTmpOwn), bCheckViewFlag, bAllowForLevelOverrides);
  }

  private bool SwigDirectorMethodgetWeight__SWIG_1(uint weight, out uint resultWeight, System.IntPtr level, System.IntPtr pAuxData, bool bCheckViewFlag) {
    bool levelTmpOwn = true; QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction levelMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr levelPtrToTemp = level; if (levelMemoryTransaction != null) { levelMemoryTransaction.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), levelPtrToTemp, true)); levelTmpOwn = false; }
    bool pAuxDataTmpOwn = true; QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction pAuxDataMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr pAuxDataPtrToTemp = pAuxData; if (pAuxDataMemoryTransaction != null) { pAuxDataMemoryTransaction.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxDataPtrToTemp, true)); pAuxDataTmpOwn = false; }
    return getWeight(weight, out resultWeight, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), levelPtrToTemp, levelTmpOwn), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxDataPtrToTemp, pAuxDataTmpOwn), bCheckViewFlag);
  }

  private bool SwigDirectorMethodgetWeight__SWIG_2(uint weight, out uint resultWeight, System.IntPtr level, System.IntPtr pAuxData) {
    bool levelTmpOwn = true; QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction levelMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr levelPtrToTemp = level; if (levelMemoryTransaction != null) { levelMemoryTransaction.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), levelPtrToTemp, true)); levelTmpOwn = false; }
    bool pAuxDataTmpOwn = true; QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction pAuxDataMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr pAuxDataPtrToTemp = pAuxData; if (pAuxDataMemoryTransaction != null) { pAuxDataMemoryTransaction.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxDataPtrToTemp, true)); pAuxDataTmpOwn = false; }
    return getWeight(weight, out resultWeight, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), levelPtrToTemp, levelTmpOwn), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxDataPtrToTemp, pAuxDataTmpOwn));
  }

  /// <summary>
  /// Same ownership handling as getWeight, and resultStyleEntryId is passed back through the out
  /// parameter.
  /// </summary>
  private bool SwigDirectorMethodgetStyleEntryId__SWIG_0(uint styleEntryId, out uint resultStyleEntryId, System.IntPtr level, System.IntPtr pAuxData, bool bAllowForLevelOverrides) {
    bool levelTmpOwn = true; QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction levelMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr levelPtrToTemp = level; if (levelMemoryTransaction != null) { levelMemoryTransaction.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), levelPtrToTemp, true)); levelTmpOwn = false; }
    bool pAuxDataTmpOwn = true; QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction pAuxDataMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr pAuxDataPtrToTemp = pAuxData; if (pAuxDataMemoryTransaction != null) { pAuxDataMemoryTransaction.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxDataPtrToTemp, true)); pAuxDataTmpOwn = false; }
    return getStyleEntryId(styleEntryId, out resultStyleEntryId, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), levelPtrToTemp, levelTmpOwn), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxDataPtrToTemp, pAuxDataTmpOwn), bAllowForLevelOverrides);
  }

  private bool SwigDirectorMethodgetStyleEntryId__SWIG_1(uint styleEntryId, out uint resultStyleEntryId, System.IntPtr level, System.IntPtr pAuxData) {
    bool levelTmpOwn = true; QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction levelMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr levelPtrToTemp = level; if (levelMemoryTransaction != null) { levelMemoryTransaction.AddObject((OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), levelPtrToTemp, true)); levelTmpOwn = false; }
    bool pAuxDataTmpOwn = true; QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction pAuxDataMemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction(); IntPtr pAuxDataPtrToTemp = pAuxData; if (pAuxDataMemoryTransaction != null) { pAuxDataMemoryTransaction.AddObject((OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxDataPtrToTemp, true)); pAuxDataTmpOwn = false; }
    return getStyleEntryId(styleEntryId, out resultStyleEntryId, (OdDgLevelTableRecord)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgLevelTableRecord), levelPtrToTemp, levelTmpOwn), (OdGiAuxDataForDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdGiAuxDataForDgDatabase), pAuxDataPtrToTemp, pAuxDataTmpOwn));
  }

  /// <summary>
  /// Returns the override's double unchanged, including zero or negative values.
  /// </summary>
  private double SwigDirectorMethodgetLinetypeScaleMultiplier() {
    return getLinetypeScaleMultiplier();
  }

  private void SwigDirectorMethodsetLinetypeScaleMultiplier(double dMultiplier) {
    setLinetypeScaleMultiplier(dMultiplier);
  }

  /// <summary>
  /// Handler for slot 72, the last argument passed in director_connect.
  /// </summary>
  private bool SwigDirectorMethodgetUseLineWeightMapFlag() {
    return getUseLineWeightMapFlag();
  }

  /// <summary>
  /// Delegate types whose signatures match the native callbacks, numbered by slot. Object arguments
  /// cross as IntPtr, enums as int, strings as LPWStr and outputs as out uint. The handlers above
  /// convert these raw values into managed wrappers.
  /// </summary>
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_1();
  public delegate void SwigDelegateOdGiContextForDgDatabase_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_3();
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_4(IntPtr drawableId);
  public delegate int SwigDelegateOdGiContextForDgDatabase_5();
  public delegate double SwigDelegateOdGiContextForDgDatabase_6();
  public delegate void SwigDelegateOdGiContextForDgDatabase_7(IntPtr textStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabase_8(IntPtr pDraw, System.IntPtr position, int shapeNumber, System.IntPtr pTextStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabase_9(IntPtr pDest, System.IntPtr position, System.IntPtr direction, System.IntPtr upVector, int shapeNumber, System.IntPtr pTextStyle, System.IntPtr pExtrusion);
  /// <summary>
  /// The LPWStr attribute on the delegate parameter sets how native code's wide string is
  /// marshalled into a .NET string when the callback fires.
  /// </summary>
  public delegate void SwigDelegateOdGiContextForDgDatabase_10(IntPtr pDraw, System.IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, System.IntPtr pTextStyle, uint flags);
  public delegate void SwigDelegateOdGiContextForDgDatabase_11(IntPtr pDraw, System.IntPtr position, [MarshalAs(UnmanagedType.LPWStr)] string msg, System.IntPtr pTextStyle);
  public delegate void SwigDelegateOdGiContextForDgDatabase_12(IntPtr pDraw, System.IntPtr position, double height, double width, double oblique, [MarshalAs(UnmanagedType.LPWStr)] string msg);
  public delegate void SwigDelegateOdGiContextForDgDatabase_13(IntPtr pDest, System.IntPtr position, System.IntPtr direction, System.IntPtr upVector, [MarshalAs(UnmanagedType.LPWStr)] string msg, bool raw, System.IntPtr pTextStyle, System.IntPtr pExtrusion);
  public delegate void SwigDelegateOdGiContextForDgDatabase_14(System.IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, System.IntPtr min, System.IntPtr max, System.IntPtr pEndPos);
  public delegate void SwigDelegateOdGiContextForDgDatabase_15(System.IntPtr textStyle, [MarshalAs(UnmanagedType.LPWStr)] string msg, uint flags, System.IntPtr min, System.IntPtr max);
  public delegate void SwigDelegateOdGiContextForDgDatabase_16(System.IntPtr textStyle, int shapeNumber, System.IntPtr min, System.IntPtr max);
  public delegate uint SwigDelegateOdGiContextForDgDatabase_17(System.IntPtr viewportId);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_18();
  public delegate uint SwigDelegateOdGiContextForDgDatabase_19();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_20();
  public delegate uint SwigDelegateOdGiContextForDgDatabase_21();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_22();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_23();
  public delegate uint SwigDelegateOdGiContextForDgDatabase_24();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_25();
  public delegate double SwigDelegateOdGiContextForDgDatabase_26(System.IntPtr viewportId);
  public delegate int SwigDelegateOdGiContextForDgDatabase_27();
  public delegate uint SwigDelegateOdGiContextForDgDatabase_28();
  public delegate uint SwigDelegateOdGiContextForDgDatabase_29(int fadingType);
  public delegate uint SwigDelegateOdGiContextForDgDatabase_30(int glyphType);
  public delegate uint SwigDelegateOdGiContextForDgDatabase_31(int styleEntry);
  public delegate uint SwigDelegateOdGiContextForDgDatabase_32(uint nStyle, IntPtr selStyle);
  public delegate int SwigDelegateOdGiContextForDgDatabase_33(int csType);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_34(System.IntPtr viewportId);
  public delegate uint SwigDelegateOdGiContextForDgDatabase_35(System.IntPtr functionId, System.IntPtr pPathNode, uint nFlags);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_36();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_37();
  public delegate int SwigDelegateOdGiContextForDgDatabase_38();
  public delegate void SwigDelegateOdGiContextForDgDatabase_39(int penNumber, System.IntPtr plotStyleData);
  public delegate void SwigDelegateOdGiContextForDgDatabase_40(System.IntPtr psNameId, System.IntPtr plotStyleData);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_41(ulong persistentId);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_42(IntPtr objectId);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_43(IntPtr objectId);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_44(IntPtr pBaseDb, [MarshalAs(UnmanagedType.LPWStr)] string arg1);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_45(IntPtr pBaseDb, ulong materialId);
  public delegate uint SwigDelegateOdGiContextForDgDatabase_46();
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_47();
  public delegate uint SwigDelegateOdGiContextForDgDatabase_48();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_49();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_50();
  public delegate void SwigDelegateOdGiContextForDgDatabase_51(bool plotGeneration);
  public delegate void SwigDelegateOdGiContextForDgDatabase_52(uint paletteBackground);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_53();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_54();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_55();
  public delegate void SwigDelegateOdGiContextForDgDatabase_56(bool enable);
  public delegate int SwigDelegateOdGiContextForDgDatabase_57();
  public delegate void SwigDelegateOdGiContextForDgDatabase_58(int mode);
  public delegate void SwigDelegateOdGiContextForDgDatabase_59(double dScale);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_60([MarshalAs(UnmanagedType.LPWStr)] string strPlotStyleFile);
  public delegate IntPtr SwigDelegateOdGiContextForDgDatabase_61();
  public delegate bool SwigDelegateOdGiContextForDgDatabase_62(uint colorIndex, System.IntPtr trueColor, System.IntPtr level, System.IntPtr pAuxData, bool bAllowForLevelOverrides, System.IntPtr pDb);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_63(uint colorIndex, System.IntPtr trueColor, System.IntPtr level, System.IntPtr pAuxData, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_64(uint colorIndex, System.IntPtr trueColor, System.IntPtr level, System.IntPtr pAuxData);
  /// <summary>
  /// out uint lets native code receive the value the override assigns. The reflection array for
  /// this slot uses a by-ref uint to match.
  /// </summary>
  public delegate bool SwigDelegateOdGiContextForDgDatabase_65(uint weight, out uint resultWeight, System.IntPtr level, System.IntPtr pAuxData, bool bCheckViewFlag, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_66(uint weight, out uint resultWeight, System.IntPtr level, System.IntPtr pAuxData, bool bCheckViewFlag);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_67(uint weight, out uint resultWeight, System.IntPtr level, System.IntPtr pAuxData);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_68(uint styleEntryId, out uint resultStyleEntryId, System.IntPtr level, System.IntPtr pAuxData, bool bAllowForLevelOverrides);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_69(uint styleEntryId, out uint resultStyleEntryId, System.IntPtr level, System.IntPtr pAuxData);
  public delegate double SwigDelegateOdGiContextForDgDatabase_70();
  public delegate void SwigDelegateOdGiContextForDgDatabase_71(double dMultiplier);
  public delegate bool SwigDelegateOdGiContextForDgDatabase_72();

  /// <summary>
  /// Slot 0 field. Storing each delegate here, rather than only in a local variable, keeps it from
  /// being collected while native code still holds its function pointer.
  /// </summary>
  private SwigDelegateOdGiContextForDgDatabase_0 swigDelegate0;
  private SwigDelegateOdGiContextForDgDatabase_1 swigDelegate1;
  private SwigDelegateOdGiContextForDgDatabase_2 swigDelegate2;
  private SwigDelegateOdGiContextForDgDatabase_3 swigDelegate3;
  private SwigDelegateOdGiContextForDgDatabase_4 swigDelegate4;
  private SwigDelegateOdGiContextForDgDatabase_5 swigDelegate5;
  private SwigDelegateOdGiContextForDgDatabase_6 swigDelegate6;
  private SwigDelegateOdGiContextForDgDatabase_7 swigDelegate7;
  private SwigDelegateOdGiContextForDgDatabase_8 swigDelegate8;
  private SwigDelegateOdGiContextForDgDatabase_9 swigDelegate9;
  private SwigDelegateOdGiContextForDgDatabase_10 swigDelegate10;
  private SwigDelegateOdGiContextForDgDatabase_11 swigDelegate11;
  private SwigDelegateOdGiContextForDgDatabase_12 swigDelegate12;
  private SwigDelegateOdGiContextForDgDatabase_13 swigDelegate13;
  private SwigDelegateOdGiContextForDgDatabase_14 swigDelegate14;
  private SwigDelegateOdGiContextForDgDatabase_15 swigDelegate15;
  private SwigDelegateOdGiContextForDgDatabase_16 swigDelegate16;
  private SwigDelegateOdGiContextForDgDatabase_17 swigDelegate17;
  private SwigDelegateOdGiContextForDgDatabase_18 swigDelegate18;
  private SwigDelegateOdGiContextForDgDatabase_19 swigDelegate19;
  private SwigDelegateOdGiContextForDgDatabase_20 swigDelegate20;
  private SwigDelegateOdGiContextForDgDatabase_21 swigDelegate21;
  private SwigDelegateOdGiContextForDgDatabase_22 swigDelegate22;
  private SwigDelegateOdGiContextForDgDatabase_23 swigDelegate23;
  private SwigDelegateOdGiContextForDgDatabase_24 swigDelegate24;
  private SwigDelegateOdGiContextForDgDatabase_25 swigDelegate25;
  private SwigDelegateOdGiContextForDgDatabase_26 swigDelegate26;
  private SwigDelegateOdGiContextForDgDatabase_27 swigDelegate27;
  private SwigDelegateOdGiContextForDgDatabase_28 swigDelegate28;
  private SwigDelegateOdGiContextForDgDatabase_29 swigDelegate29;
  private SwigDelegateOdGiContextForDgDatabase_30 swigDelegate30;
  private SwigDelegateOdGiContextForDgDatabase_31 swigDelegate31;
  private SwigDelegateOdGiContextForDgDatabase_32 swigDelegate32;
  private SwigDelegateOdGiContextForDgDatabase_33 swigDelegate33;
  private SwigDelegateOdGiContextForDgDatabase_34 swigDelegate34;
  private SwigDelegateOdGiContextForDgDatabase_35 swigDelegate35;
  private SwigDelegateOdGiContextForDgDatabase_36 swigDelegate36;
  private SwigDelegateOdGiContextForDgDatabase_37 swigDelegate37;
  private SwigDelegateOdGiContextForDgDatabase_38 swigDelegate38;
  private SwigDelegateOdGiContextForDgDatabase_39 swigDelegate39;
  private SwigDelegateOdGiContextForDgDatabase_40 swigDelegate40;
  private SwigDelegateOdGiContextForDgDatabase_41 swigDelegate41;
  private SwigDelegateOdGiContextForDgDatabase_42 swigDelegate42;
  private SwigDelegateOdGiContextForDgDatabase_43 swigDelegate43;
  private SwigDelegateOdGiContextForDgDatabase_44 swigDelegate44;
  private SwigDelegateOdGiContextForDgDatabase_45 swigDelegate45;
  private SwigDelegateOdGiContextForDgDatabase_46 swigDelegate46;
  private SwigDelegateOdGiContextForDgDatabase_47 swigDelegate47;
  private SwigDelegateOdGiContextForDgDatabase_48 swigDelegate48;
  private SwigDelegateOdGiContextForDgDatabase_49 swigDelegate49;
  private SwigDelegateOdGiContextForDgDatabase_50 swigDelegate50;
  private SwigDelegateOdGiContextForDgDatabase_51 swigDelegate51;
  private SwigDelegateOdGiContextForDgDatabase_52 swigDelegate52;
  private SwigDelegateOdGiContextForDgDatabase_53 swigDelegate53;
  private SwigDelegateOdGiContextForDgDatabase_54 swigDelegate54;
  private SwigDelegateOdGiContextForDgDatabase_55 swigDelegate55;
  private SwigDelegateOdGiContextForDgDatabase_56 swigDelegate56;
  private SwigDelegateOdGiContextForDgDatabase_57 swigDelegate57;
  private SwigDelegateOdGiContextForDgDatabase_58 swigDelegate58;
  private SwigDelegateOdGiContextForDgDatabase_59 swigDelegate59;
  private SwigDelegateOdGiContextForDgDatabase_60 swigDelegate60;
  private SwigDelegateOdGiContextForDgDatabase_61 swigDelegate61;
  private SwigDelegateOdGiContextForDgDatabase_62 swigDelegate62;
  private SwigDelegateOdGiContextForDgDatabase_63 swigDelegate63;
  private SwigDelegateOdGiContextForDgDatabase_64 swigDelegate64;
  private SwigDelegateOdGiContextForDgDatabase_65 swigDelegate65;
  private SwigDelegateOdGiContextForDgDatabase_66 swigDelegate66;
  private SwigDelegateOdGiContextForDgDatabase_67 swigDelegate67;
  private SwigDelegateOdGiContextForDgDatabase_68 swigDelegate68;
  private SwigDelegateOdGiContextForDgDatabase_69 swigDelegate69;
  private SwigDelegateOdGiContextForDgDatabase_70 swigDelegate70;
  private SwigDelegateOdGiContextForDgDatabase_71 swigDelegate71;
  /// <summary>
  /// Last delegate field, slot 72. It stays null unless a subclass overrides
  /// getUseLineWeightMapFlag.
  /// </summary>
  private SwigDelegateOdGiContextForDgDatabase_72 swigDelegate72;

  /// <summary>
  /// Parameter-type arrays for the reflection lookup, numbered by slot. Each array must list the
  /// exact parameter types of the matching virtual method, or GetMethod will not find it.
  /// </summary>
  static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array makes GetMethod match the parameterless overload, here isA.
  /// </summary>
  static Type[] swigMethodTypes1 = new Type[] {  };
  static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static Type[] swigMethodTypes3 = new Type[] {  };
  static Type[] swigMethodTypes4 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  static Type[] swigMethodTypes5 = new Type[] {  };
  static Type[] swigMethodTypes6 = new Type[] {  };
  static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle) };
  static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle) };
  /// <summary>
  /// Lists the declared parameter type OdGiConveyorGeometry rather than the
  /// OdGiConveyorGeometry_Internal that the handler creates, because lookup matches declared
  /// signatures.
  /// </summary>
  static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(uint) };
  static Type[] swigMethodTypes11 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(string), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle) };
  static Type[] swigMethodTypes12 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiCommonDraw), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(double), typeof(double), typeof(double), typeof(string) };
  static Type[] swigMethodTypes13 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiConveyorGeometry), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d), typeof(string), typeof(bool), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d) };
  static Type[] swigMethodTypes14 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(string), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  static Type[] swigMethodTypes15 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(string), typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  static Type[] swigMethodTypes16 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiTextStyle), typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d) };
  static Type[] swigMethodTypes17 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  static Type[] swigMethodTypes18 = new Type[] {  };
  static Type[] swigMethodTypes19 = new Type[] {  };
  static Type[] swigMethodTypes20 = new Type[] {  };
  static Type[] swigMethodTypes21 = new Type[] {  };
  static Type[] swigMethodTypes22 = new Type[] {  };
  static Type[] swigMethodTypes23 = new Type[] {  };
  static Type[] swigMethodTypes24 = new Type[] {  };
  static Type[] swigMethodTypes25 = new Type[] {  };
  static Type[] swigMethodTypes26 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  static Type[] swigMethodTypes27 = new Type[] {  };
  static Type[] swigMethodTypes28 = new Type[] {  };
  static Type[] swigMethodTypes29 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_FadingType) };
  static Type[] swigMethodTypes30 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_GlyphType) };
  static Type[] swigMethodTypes31 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_LineWeightStyle) };
  static Type[] swigMethodTypes32 = new Type[] { typeof(uint), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiSelectionStyle) };
  static Type[] swigMethodTypes33 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiContext_CoordinatesSystem) };
  static Type[] swigMethodTypes34 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  /// <summary>
  /// The first entry is typeof(System.IntPtr), because drawableFilterFunction takes the function id
  /// as a raw pointer.
  /// </summary>
  static Type[] swigMethodTypes35 = new Type[] { typeof(System.IntPtr), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiPathNode), typeof(uint) };
  static Type[] swigMethodTypes36 = new Type[] {  };
  static Type[] swigMethodTypes37 = new Type[] {  };
  static Type[] swigMethodTypes38 = new Type[] {  };
  static Type[] swigMethodTypes39 = new Type[] { typeof(int), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData) };
  static Type[] swigMethodTypes40 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdPsPlotStyleData) };
  static Type[] swigMethodTypes41 = new Type[] { typeof(ulong) };
  static Type[] swigMethodTypes42 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  static Type[] swigMethodTypes43 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };
  static Type[] swigMethodTypes44 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(string) };
  static Type[] swigMethodTypes45 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), typeof(ulong) };
  static Type[] swigMethodTypes46 = new Type[] {  };
  static Type[] swigMethodTypes47 = new Type[] {  };
  static Type[] swigMethodTypes48 = new Type[] {  };
  static Type[] swigMethodTypes49 = new Type[] {  };
  static Type[] swigMethodTypes50 = new Type[] {  };
  static Type[] swigMethodTypes51 = new Type[] { typeof(bool) };
  static Type[] swigMethodTypes52 = new Type[] { typeof(uint) };
  static Type[] swigMethodTypes53 = new Type[] {  };
  static Type[] swigMethodTypes54 = new Type[] {  };
  static Type[] swigMethodTypes55 = new Type[] {  };
  static Type[] swigMethodTypes56 = new Type[] { typeof(bool) };
  static Type[] swigMethodTypes57 = new Type[] {  };
  static Type[] swigMethodTypes58 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDefaultContext_SolidHatchAsPolygonMode) };
  static Type[] swigMethodTypes59 = new Type[] { typeof(double) };
  static Type[] swigMethodTypes60 = new Type[] { typeof(string) };
  static Type[] swigMethodTypes61 = new Type[] {  };
  static Type[] swigMethodTypes62 = new Type[] { typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool), typeof(OdDgDatabase) };
  static Type[] swigMethodTypes63 = new Type[] { typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
  static Type[] swigMethodTypes64 = new Type[] { typeof(uint), typeof(OdDgCmEntityColor), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
  /// <summary>
  /// MakeByRefType produces uint&amp;, which is how reflection represents the out resultWeight
  /// parameter. A plain typeof(uint) would not match the method.
  /// </summary>
  static Type[] swigMethodTypes65 = new Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool), typeof(bool) };
  static Type[] swigMethodTypes66 = new Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
  static Type[] swigMethodTypes67 = new Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
  static Type[] swigMethodTypes68 = new Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase), typeof(bool) };
  static Type[] swigMethodTypes69 = new Type[] { typeof(uint), typeof(uint).MakeByRefType(), typeof(OdDgLevelTableRecord), typeof(OdGiAuxDataForDgDatabase) };
  static Type[] swigMethodTypes70 = new Type[] {  };
  static Type[] swigMethodTypes71 = new Type[] { typeof(double) };
  /// <summary>
  /// Last array, used both by getUseLineWeightMapFlag and by slot 72 in SwigDirectorConnect.
  /// </summary>
  static Type[] swigMethodTypes72 = new Type[] {  };

  private object locker = new object();
}

}
