/*
 * Wraps a native protocol-extension object that supplies B-rep builder data for 3D solid elements,
 * so that each public method forwards through TG_Db_GlobalsPINVOKE and then rethrows any native
 * error left pending. Calls to overridable methods pick their native entry by reflection: the
 * "SwigExplicit" entry when a managed subclass redeclares the method, the plain one otherwise.
 * Building an instance with the parameterless constructor creates the native object, then
 * registers delegates so native code can call back into managed overrides. cast and createObject
 * give an owning wrapper to the current MemoryTransaction when one exists and hand the caller a
 * non-owning one.
 */
using System.Runtime.InteropServices;

namespace QUALENIX.Dgn.TG_Db {
public class OdDg3dSolidBrepBuilderInitialDataPE : OdDgBrepBuilderInitialDataPE {
  /// <summary>
  /// Native pointer of this wrapper. HandleRef keeps the managed object reachable while a native
  /// call runs, and Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback delegates, one per overridable method, are set only when a subclass overrides that
  /// method. Holding them in fields keeps them from being collected while native code may still
  /// call them.
  /// </summary>
  private SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_0 swigDelegate0;
  private SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_1 swigDelegate1;
  private SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_2 swigDelegate2;
  private SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_3 swigDelegate3;
  private SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_4 swigDelegate4;
  private SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_5 swigDelegate5;
  private object locker = new object();
  
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDg3dSolidBrepBuilderInitialDataPE(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDg3dSolidBrepBuilderInitialDataPE obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of the
    // call failing in managed code.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }
  
  protected override void Dispose(bool disposing) {
    // The ownership flag is cleared before the native delete, so a second Dispose finds it false
    // and deletes nothing. The handle is zeroed even for non-owning wrappers, and base.Dispose
    // runs in every case.
    lock(this) {
      if(swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDg3dSolidBrepBuilderInitialDataPE(swigCPtr);
        }
        swigCPtr = new HandleRef(null, global::System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new QUALENIX.Dgn.TG_Db.OdDg3dSolidBrepBuilderInitialDataPE cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is read before the native cast so the new wrapper can be tied to it.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    QUALENIX.Dgn.TG_Db.OdDg3dSolidBrepBuilderInitialDataPE retVal = null;
    // With a transaction, two wrappers are built over the same pointer: the owning one (true) goes
    // to the transaction and the caller gets a non-owning one (false), so disposing the caller's
    // wrapper never deletes the native object. With no transaction, the caller's wrapper owns it.
    if (mt != null) {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDg3dSolidBrepBuilderInitialDataPE), ret, true) as QUALENIX.Dgn.TG_Db.OdDg3dSolidBrepBuilderInitialDataPE);
      retVal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDg3dSolidBrepBuilderInitialDataPE), ret, false) as QUALENIX.Dgn.TG_Db.OdDg3dSolidBrepBuilderInitialDataPE;
    }
    else {
      retVal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDg3dSolidBrepBuilderInitialDataPE), ret, true) as QUALENIX.Dgn.TG_Db.OdDg3dSolidBrepBuilderInitialDataPE;
    }
    // The pending-exception check runs only after the wrappers are built, so a native failure
    // still leaves an owning wrapper registered with the transaction.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped without ownership (false), so disposing the returned object
    // never deletes the native descriptor.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_desc(), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // swigMethodTypes1 is empty, so the check looks for a parameterless isA redeclared in a
    // subclass. In that case the SwigExplicit entry is called, otherwise the plain one.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_isASwigExplicitOdDg3dSolidBrepBuilderInitialDataPE(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_isA(swigCPtr)), false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The result is returned as a plain OdRxObject with no "as" cast. It is non-owning, like the
    // descriptor from desc.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_queryXSwigExplicitOdDg3dSolidBrepBuilderInitialDataPE(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool getBrepBuilderInitialData(QUALENIX.Dgn.TG_Db.OdDgElement obj, QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData brepData, out double dScale) {
    // dScale is handed straight to whichever native entry is chosen, so the value the caller sees
    // is the one native code wrote.
    bool ret = (SwigDerivedClassHasMethod("getBrepBuilderInitialData", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_getBrepBuilderInitialDataSwigExplicitOdDg3dSolidBrepBuilderInitialDataPE(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(obj), QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData.getCPtr(brepData), out dScale) : TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_getBrepBuilderInitialData(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(obj), QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData.getCPtr(brepData), out dScale));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Dgn.TG_Db.OdDg3dSolidBrepBuilderInitialDataPE_OdDg3dSolidBaseType getDgnSolidBaseType(QUALENIX.Dgn.TG_Db.OdDgElement obj) {
    int ret = (SwigDerivedClassHasMethod("getDgnSolidBaseType", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_getDgnSolidBaseTypeSwigExplicitOdDg3dSolidBrepBuilderInitialDataPE(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(obj)) : TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_getDgnSolidBaseType(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(obj)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native int is cast to the enum without a range check, so a value outside the enum's
    // named members reaches the caller unchanged.
    return (QUALENIX.Dgn.TG_Db.OdDg3dSolidBrepBuilderInitialDataPE_OdDg3dSolidBaseType)ret;
  }

  public virtual bool getRevolveSolidData(QUALENIX.Dgn.TG_Db.OdDgElement obj, QUALENIX.Dgn.TG_Db.OdArray_OdDgRevolveSolidData_OdObjectsAllocator arrData) {
    // getCPtr returns the array wrapper's own pointer, so native code works on the caller's array
    // and not on a copy.
    bool ret = (SwigDerivedClassHasMethod("getRevolveSolidData", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_getRevolveSolidDataSwigExplicitOdDg3dSolidBrepBuilderInitialDataPE(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(obj), QUALENIX.Dgn.TG_Db.OdArray_OdDgRevolveSolidData_OdObjectsAllocator.getCPtr(arrData)) : TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_getRevolveSolidData(swigCPtr, QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(obj), QUALENIX.Dgn.TG_Db.OdArray_OdDgRevolveSolidData_OdObjectsAllocator.getCPtr(arrData)));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static, with no instance pointer and no reflection check, so a subclass cannot redirect this
  /// call. A null argument reaches native code as a null pointer through getCPtr.
  /// </summary>
  public static bool createRegionData(QUALENIX.Dgn.TG_Db.OdDgSolidGeBoundary geBoundary, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d vrBoundaryNormal, QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData brepData) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_createRegionData(QUALENIX.Dgn.TG_Db.OdDgSolidGeBoundary.getCPtr(geBoundary), QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(vrBoundaryNormal), QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData.getCPtr(brepData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool getRegionData(QUALENIX.Dgn.TG_Db.OdDgElement obj, QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData brepData) {
    // Like createRegionData, this is static and always goes to the one native entry.
    bool ret = TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_getRegionData(QUALENIX.Dgn.TG_Db.OdDgElement.getCPtr(obj), QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData.getCPtr(brepData));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Takes a raw pointer instead of a wrapper and returns the name string that native code reports
  /// for that object.
  /// </summary>
  protected static string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public new static QUALENIX.Dgn.TG_Db.OdDg3dSolidBrepBuilderInitialDataPE createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Same ownership split as cast: an owning wrapper goes to the transaction if one exists,
    // otherwise the caller's wrapper owns the new native object.
    global::System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_createObject();
    QUALENIX.Dgn.TG_Db.OdDg3dSolidBrepBuilderInitialDataPE retVal = null;
    if (mt != null) {
      mt.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDg3dSolidBrepBuilderInitialDataPE), ret, true) as QUALENIX.Dgn.TG_Db.OdDg3dSolidBrepBuilderInitialDataPE);
      retVal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDg3dSolidBrepBuilderInitialDataPE), ret, false) as QUALENIX.Dgn.TG_Db.OdDg3dSolidBrepBuilderInitialDataPE;
    }
    else {
      retVal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDg3dSolidBrepBuilderInitialDataPE), ret, true) as QUALENIX.Dgn.TG_Db.OdDg3dSolidBrepBuilderInitialDataPE;
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// The native object is created and owned by this wrapper (true). The pending check comes first
  /// so a failed construction throws before any callback is connected.
  /// </summary>
  public OdDg3dSolidBrepBuilderInitialDataPE() : this(TG_Db_GlobalsPINVOKE.new_OdDg3dSolidBrepBuilderInitialDataPE(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // This must run after this(...) has set swigCPtr, because director_connect passes that pointer
    // to native code.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private void SwigDirectorConnect() {
    // Each delegate is created only if the runtime type overrides the matching method, and the
    // rest stay null for director_connect. For example, a subclass that overrides only
    // getDgnSolidBaseType sends only swigDelegate4 as non-null.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getBrepBuilderInitialData", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_3(SwigDirectorMethodgetBrepBuilderInitialData);
    if (SwigDerivedClassHasMethod("getDgnSolidBaseType", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_4(SwigDirectorMethodgetDgnSolidBaseType);
    if (SwigDerivedClassHasMethod("getRevolveSolidData", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_5(SwigDirectorMethodgetRevolveSolidData);
    TG_Db_GlobalsPINVOKE.OdDg3dSolidBrepBuilderInitialDataPE_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5);
  }

  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // GetMethod on the runtime type with exact parameter types finds the most derived declaration.
    // IsSubclassOf is false for the type itself, so a plain OdDg3dSolidBrepBuilderInitialDataPE
    // yields false, while a subclass Foo that overrides isA has DeclaringType Foo and yields true.
    var methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDg3dSolidBrepBuilderInitialDataPE));
    return hasDerivedMethod;
  }

  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    // The incoming pointer is wrapped without ownership and the virtual queryX dispatches to the
    // override. If the override returns null, getCPtr gives a zero handle and native code receives
    // a null pointer.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false) as QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    // The OdRxClass from the override is handed back as a raw handle, and the managed wrapper is
    // left undisposed.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
    // The source is wrapped as a non-owning OdRxObject, so the callback never deletes the object
    // native code passed in.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// Native code passes the scale by reference here, so whatever the override writes to dScale
  /// reaches the native caller along with the bool result.
  /// </summary>
  private bool SwigDirectorMethodgetBrepBuilderInitialData(global::System.IntPtr obj, global::System.IntPtr brepData, out double dScale) {
    // The BrepBuilderInitialData wrapper is non-owning (false), so native code keeps ownership of
    // the data the override fills.
    return getBrepBuilderInitialData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgElement), obj, false) as QUALENIX.Dgn.TG_Db.OdDgElement, new QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData(brepData, false), out dScale);
  }

  private int SwigDirectorMethodgetDgnSolidBaseType(global::System.IntPtr obj) {
    // The enum from the override is cast back to int because native code expects an int. This is
    // the reverse of the cast in getDgnSolidBaseType.
    return (int)getDgnSolidBaseType(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgElement), obj, false) as QUALENIX.Dgn.TG_Db.OdDgElement);
  }

  private bool SwigDirectorMethodgetRevolveSolidData(global::System.IntPtr obj, global::System.IntPtr arrData) {
    // Both the element and the array are wrapped without ownership, so the override works on
    // native memory it must not free.
    return getRevolveSolidData(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgElement), obj, false) as QUALENIX.Dgn.TG_Db.OdDgElement, new QUALENIX.Dgn.TG_Db.OdArray_OdDgRevolveSolidData_OdObjectsAllocator(arrData, false));
  }

  /// <summary>
  /// Each array must list the exact parameter types of its method for GetMethod to match. The index
  /// pairs with the delegate of the same number and the order passed to director_connect.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)};
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[]{};
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[]{typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)};
  /// <summary>
  /// An out parameter shows up in reflection as a by-ref type, so double is turned into double&amp;
  /// here. A plain typeof(double) would not match getBrepBuilderInitialData.
  /// </summary>
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[]{typeof(QUALENIX.Dgn.TG_Db.OdDgElement), typeof(QUALENIX.Kernel.TD_BrepBuilderFiller.BrepBuilderInitialData), typeof(double).MakeByRefType()};
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[]{typeof(QUALENIX.Dgn.TG_Db.OdDgElement)};
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[]{typeof(QUALENIX.Dgn.TG_Db.OdDgElement), typeof(QUALENIX.Dgn.TG_Db.OdArray_OdDgRevolveSolidData_OdObjectsAllocator)};
  /// <summary>
  /// The delegate signatures carry raw pointers and ints in the shape that native code calls.
  /// Numbers 0 to 5 follow the argument order of director_connect.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_1();
  public delegate void SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_2(global::System.IntPtr pSource);
  public delegate bool SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_3(global::System.IntPtr obj, global::System.IntPtr brepData, out double dScale);
  public delegate int SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_4(global::System.IntPtr obj);
  public delegate bool SwigDelegateOdDg3dSolidBrepBuilderInitialDataPE_5(global::System.IntPtr obj, global::System.IntPtr arrData);

}
}
