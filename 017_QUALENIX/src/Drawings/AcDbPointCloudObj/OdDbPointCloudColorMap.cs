/*
 * Gives managed code access to a native point cloud color map. Each instance holds a native
 * pointer and forwards every call to a matching native entry point, covering color and
 * classification schemes stored under GUID strings, the default intensity, elevation and
 * classification scheme strings, scheme-collection reactors, and DWG and DXF field reading and
 * writing. After every native call, a pending native error is rethrown as a managed exception
 * before the result is returned. cast and createObject decide which wrapper owns the native object
 * by checking whether the memory manager has a current transaction. For virtual methods,
 * reflection checks whether a managed subclass overrides them. That check picks an explicit native
 * entry for outgoing calls and decides which callback delegates SwigDirectorConnect registers, so
 * native code can call back into those overrides through the SwigDirectorMethod members.
 */
namespace QUALENIX.Drawings.AcDbPointCloudObj {
  using global::System;
  using global::System.Runtime.InteropServices;
  
  /// <summary>
  /// Each instance pairs one managed object with one native color map. The base class is built
  /// around the upcast pointer, while this class keeps the unconverted pointer in swigCPtr for the
  /// color map's own entry points.
  /// </summary>
  public class OdDbPointCloudColorMap : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject {
    /// <summary>
    /// This is the native pointer in the form this class's entry points expect, and every instance
    /// method passes it as the first argument. Because the HandleRef names this object as its
    /// wrapper, the managed object stays reachable until each native call that receives it has
    /// returned.
    /// </summary>
    private HandleRef swigCPtr;
    
    /// <summary>
    /// cPtr is the native color map pointer. The base constructor receives the pointer produced by
    /// the upcast entry, which need not equal cPtr, and gets cMemoryOwn unchanged; this constructor
    /// does nothing else with the flag.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public OdDbPointCloudColorMap(global::System.IntPtr cPtr, bool cMemoryOwn) : base(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_SWIGUpcast(cPtr), cMemoryOwn) {
      // This keeps the unconverted pointer. Swapping it with the upcast one would hand the color
      // map entry points an address typed for the base class.
      swigCPtr = new HandleRef(this, cPtr);
    }

    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDbPointCloudColorMap obj) {
      // A null obj yields a handle with a zero pointer and no wrapper, so static callers can pass
      // null without checking for it themselves. Otherwise the stored handle is returned as is,
      // not a new one.
      return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
    }
    
  /// <summary>
  /// Converts a generic runtime object to a color map wrapper by having the native side cast pObj's
  /// pointer. Which of the wrappers built over that pointer the caller receives depends on whether
  /// a memory manager transaction is current.
  /// </summary>
  static public new OdDbPointCloudColorMap cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // This lookup happens before the native call. A null result means no transaction is active,
    // and the wrapper handed back is then the only one built.
    var poMemMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		// pObj's pointer is taken through OdRxObject.getCPtr. The native cast returns a raw
		// pointer that is wrapped below, not a managed object.
		var instance_ptr = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
		OdDbPointCloudColorMap ret = null;
		// With a transaction, two wrappers are built over the same native pointer. The one created
		// with flag true is registered with the transaction, and the caller gets a second one
		// created with flag false, so the flag-true wrapper is held by the transaction rather than
		// by the caller.
		if (poMemMgr != null)
		{
			// AddObject receives the flag-true wrapper. The caller never sees this object, only
			// the transaction does.
			poMemMgr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudColorMap), instance_ptr, true));
			// This is the caller's view of the same pointer, built with flag false.
			ret = (OdDbPointCloudColorMap)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudColorMap), instance_ptr, false);
		}
		else
		{
			// With no transaction, the caller's wrapper is the one created with flag true.
			ret = (OdDbPointCloudColorMap)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudColorMap), instance_ptr, true);
		}
		// Errors raised during the native call are held as a pending exception and rethrown here,
		// a check every method in this class repeats right after its native call. Here it comes
		// after the wrappers are built, so with a transaction active the flag-true wrapper is
		// already registered when the exception is thrown.
		if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
  }

  /// <summary>
  /// Returns the runtime class descriptor of the color map type. It takes no instance and is
  /// declared new, so it hides rather than overrides the base class's desc.
  /// </summary>
  static public new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The descriptor pointer from native code is wrapped as OdRxClass with flag false, and no
    // transaction lookup is made, unlike cast and createObject.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_desc(), false);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reports the runtime class of this object. When a managed subclass overrides isA, the call goes
  /// to the explicit native entry that runs the color map's own implementation, so a subclass
  /// calling base.isA() reaches native code instead of being routed back into its own override.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // SwigDerivedClassHasMethod runs on every call, so the choice follows the runtime type of this
    // instance, not the declared type of the reference. Example: for a plain
    // OdDbPointCloudColorMap the test is false and the ordinary entry is used.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_isASwigExplicitOdDbPointCloudColorMap(swigCPtr) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_isA(swigCPtr)), false);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the protocol extension object for protocolClass. The native entry is picked the same
  /// way as in isA, and protocolClass travels as its native handle.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The result is wrapped as a plain OdRxObject with flag false, whatever its actual native
    // class. A caller that needs a more specific type must convert it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_queryXSwigExplicitOdDbPointCloudColorMap(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass))), false);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of a color map for database pDb, keyed by id. The native call receives the
  /// handles of the caller's id and database objects themselves rather than copies made here, and
  /// bCreateIfNone is passed through as a flag.
  /// </summary>
  static public QUALENIX.Kernel.TD_RootIntegrated.OdResult getColorMap(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb, bool bCreateIfNone) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_getColorMap__SWIG_0(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb), bCreateIfNone);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Casting the integer status to OdResult cannot fail in C#, so a value the enum does not name
    // still reaches the caller, as that number.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// The same lookup through a separate native entry that takes no creation flag. Which behaviour
  /// that implies for a missing map is decided on the native side.
  /// </summary>
  static public QUALENIX.Kernel.TD_RootIntegrated.OdResult getColorMap(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId id, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase pDb) {
    int ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_getColorMap__SWIG_1(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(id), QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDatabase.getCPtr(pDb));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Registers pReactor with this color map by passing its native handle. This class keeps no
  /// managed reference to the reactor, so its lifetime rests with the caller.
  /// </summary>
  public void addColorSchemeCollectionReactor(OdPoinCloudColorSchemeCollectionReactor pReactor) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_addColorSchemeCollectionReactor(swigCPtr, OdPoinCloudColorSchemeCollectionReactor.getCPtr(pReactor));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Unregisters a reactor. Only its native handle reaches native code, so two managed wrappers of
  /// the same native reactor look alike to the native side.
  /// </summary>
  public void removeColorSchemeCollectionReactor(OdPoinCloudColorSchemeCollectionReactor pReactor) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_removeColorSchemeCollectionReactor(swigCPtr, OdPoinCloudColorSchemeCollectionReactor.getCPtr(pReactor));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code to notify the registered scheme-collection reactors. The call carries nothing
  /// but this object's pointer, so any change it reports must already be stored in the map.
  /// </summary>
  public void notifyColorSchemeCollectionReactor() {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_notifyColorSchemeCollectionReactor(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the default intensity scheme string from the native map; setDefaultIntensityColorScheme
  /// writes it. The value comes back as a new managed string.
  /// </summary>
  public string defaultIntensityColorScheme() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_defaultIntensityColorScheme(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// guid is passed straight to native code. This wrapper checks neither its format nor whether a
  /// scheme is stored under it; hasColorScheme answers the latter.
  /// </summary>
  public void setDefaultIntensityColorScheme(string guid) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_setDefaultIntensityColorScheme(swigCPtr, guid);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the default elevation scheme string, the counterpart of setDefaultElevationColorScheme,
  /// with the same marshalling as the intensity getter.
  /// </summary>
  public string defaultElevationColorScheme() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_defaultElevationColorScheme(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores guid as the default elevation scheme without any managed check of its value.
  /// </summary>
  public void setDefaultElevationColorScheme(string guid) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_setDefaultElevationColorScheme(swigCPtr, guid);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads the default classification scheme string. classificationScheme and
  /// hasClassificationScheme take the same kind of string key.
  /// </summary>
  public string defaultClassificationColorScheme() {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_defaultClassificationColorScheme(swigCPtr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores guid as the default classification scheme, passing it to native code unchecked.
  /// </summary>
  public void setDefaultClassificationColorScheme(string guid) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_setDefaultClassificationColorScheme(swigCPtr, guid);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the keys of all stored color schemes. Each key can be passed to colorScheme,
  /// hasColorScheme, setColorScheme or deleteColorScheme.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdStringArray colorSchemeGUIDs() {
    // The array pointer returned by native code is wrapped with its flag false.
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_colorSchemeGUIDs(swigCPtr), false);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up the color scheme stored under GUID, passing target's native handle so the native side
  /// works on the caller's own ramp object. The bool is the native result unchanged, and nothing
  /// here resets target when it is false.
  /// </summary>
  public bool colorScheme(string GUID, OdDbPointCloudColorRamp target) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_colorScheme(swigCPtr, GUID, OdDbPointCloudColorRamp.getCPtr(target));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tests whether a color scheme is stored under GUID, without touching any ramp object.
  /// </summary>
  public bool hasColorScheme(string GUID) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_hasColorScheme(swigCPtr, GUID);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores target under GUID by passing target's native handle. The bool is the native outcome,
  /// returned without interpretation.
  /// </summary>
  public bool setColorScheme(string GUID, OdDbPointCloudColorRamp target) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_setColorScheme(swigCPtr, GUID, OdDbPointCloudColorRamp.getCPtr(target));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the color scheme stored under GUID and returns the native result. The default scheme
  /// strings are not changed by anything in this wrapper.
  /// </summary>
  public bool deleteColorScheme(string GUID) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_deleteColorScheme(swigCPtr, GUID);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the keys of the classification schemes, a separate set from colorSchemeGUIDs served by
  /// its own native entry, wrapped with flag false.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdStringArray classificationSchemeGUIDs() {
    QUALENIX.Kernel.TD_RootIntegrated.OdStringArray ret = new QUALENIX.Kernel.TD_RootIntegrated.OdStringArray(AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_classificationSchemeGUIDs(swigCPtr), false);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Works like colorScheme, but for classification schemes and with an
  /// OdDbPointCloudClassificationColorRamp target, whose native handle is passed in.
  /// </summary>
  public bool classificationScheme(string GUID, OdDbPointCloudClassificationColorRamp target) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_classificationScheme(swigCPtr, GUID, OdDbPointCloudClassificationColorRamp.getCPtr(target));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Tests for a classification scheme under GUID. This is a separate lookup from hasColorScheme.
  /// </summary>
  public bool hasClassificationScheme(string GUID) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_hasClassificationScheme(swigCPtr, GUID);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Stores a classification ramp under GUID through its native handle and returns the native
  /// result as is.
  /// </summary>
  public bool setClassificationScheme(string GUID, OdDbPointCloudClassificationColorRamp target) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_setClassificationScheme(swigCPtr, GUID, OdDbPointCloudClassificationColorRamp.getCPtr(target));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Removes the classification scheme under GUID and returns the native result.
  /// </summary>
  public bool deleteClassificationScheme(string GUID) {
    bool ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_deleteClassificationScheme(swigCPtr, GUID);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Collects scheme keys into the caller's array. The method returns nothing, so GUIDs, passed as
  /// its raw native pointer, is where results arrive.
  /// </summary>
  public void getColorSchemeInUse(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray GUIDs) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_getColorSchemeInUse(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(GUIDs).Handle);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same pattern for classification schemes: the caller's array is handed over as a raw pointer
  /// and receives the keys.
  /// </summary>
  public void getClassificationColorSchemeInUse(QUALENIX.Kernel.TD_RootIntegrated.OdStringArray GUIDs) {
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_getClassificationColorSchemeInUse(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStringArray.getCPtr(GUIDs).Handle);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DWG filer and returns the native status as OdResult. The
  /// entry is chosen as in isA, so a subclass override that calls base.dwgInFields reaches the
  /// native implementation rather than itself.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dwgInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // The filer is passed as its native handle, and the integer status from either entry is cast
    // back to OdResult below.
    int ret = (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_dwgInFieldsSwigExplicitOdDbPointCloudColorMap(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_dwgInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes this object's fields to a DWG filer. Nothing is returned, so native failures surface
  /// only as the pending exception checked next.
  /// </summary>
  public override void dwgOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler pFiler) {
    // The test picks the explicit entry for a subclass override and the ordinary one otherwise, as
    // in dwgInFields.
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_dwgOutFieldsSwigExplicitOdDbPointCloudColorMap(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_dwgOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads fields from a DXF filer, choosing between the explicit and ordinary native entries by
  /// the same override test.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_dxfInFieldsSwigExplicitOdDbPointCloudColorMap(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)) : AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_dxfInFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes fields to a DXF filer, with the same entry choice and the same exception check as
  /// dwgOutFields.
  /// </summary>
  public override void dxfOutFields(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_dxfOutFieldsSwigExplicitOdDbPointCloudColorMap(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler)); else AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_dxfOutFields(swigCPtr, QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler.getCPtr(pFiler));
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static lookup of the native class name of the object at ptr. Being declared new, it hides the
  /// base version, so which one runs depends on the type named at the call site.
  /// </summary>
  static protected new string getRealClassName(IntPtr ptr) {
    string ret = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_getRealClassName(ptr);
    if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native color map and wraps it under the same transaction rule as cast. With a
  /// transaction the caller receives a flag-false wrapper and the transaction holds a flag-true
  /// one; otherwise the caller's wrapper has flag true.
  /// </summary>
  static public new OdDbPointCloudColorMap createObject() {
    // The transaction is read before the native object exists, so a transaction started afterwards
    // does not take part in this object's wrappers.
    var poMemMgr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
		// The native call takes no arguments and returns a raw pointer to the new object.
		var instance_ptr = AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_createObject();
		OdDbPointCloudColorMap ret = null;
		if (poMemMgr != null)
		{
			// The flag-true wrapper goes to the transaction, as in cast.
			poMemMgr.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudColorMap), instance_ptr, true));
			ret = (OdDbPointCloudColorMap)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudColorMap), instance_ptr, false);
		}
		else
		{
			// With no transaction active, the caller's wrapper is built with flag true.
			ret = (OdDbPointCloudColorMap)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbPointCloudColorMap), instance_ptr, true);
		}
		// A pending native error is raised only after the wrappers are built, the same order as in
		// cast.
		if (AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Pending) throw AcDbPointCloudObj_GlobalsPINVOKE.SWIGPendingException.Retrieve();
		return ret;
  }

  /// <summary>
  /// These are the callback signatures native code uses to reach managed overrides. Object
  /// arguments and results travel as raw IntPtr, enum and status values as int, and strings as
  /// UTF-16 through LPWStr. The number in each name matches the swigDelegate field and the
  /// swigMethodTypes array with the same number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudColorMap_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbPointCloudColorMap_1();
  public delegate void SwigDelegateOdDbPointCloudColorMap_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbPointCloudColorMap_3();
  public delegate bool SwigDelegateOdDbPointCloudColorMap_4();
  public delegate IntPtr SwigDelegateOdDbPointCloudColorMap_5();
  public delegate void SwigDelegateOdDbPointCloudColorMap_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbPointCloudColorMap_7();
  public delegate uint SwigDelegateOdDbPointCloudColorMap_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbPointCloudColorMap_9();
  public delegate void SwigDelegateOdDbPointCloudColorMap_10(IntPtr ownerId);
  /// <summary>
  /// mode carries the open mode as an int; SwigDirectorMethodsubOpen casts it to OdDb_OpenMode.
  /// </summary>
  public delegate int SwigDelegateOdDbPointCloudColorMap_11(int mode);
  public delegate void SwigDelegateOdDbPointCloudColorMap_12();
  public delegate int SwigDelegateOdDbPointCloudColorMap_13(bool erasing);
  public delegate void SwigDelegateOdDbPointCloudColorMap_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbPointCloudColorMap_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbPointCloudColorMap_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbPointCloudColorMap_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbPointCloudColorMap_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudColorMap_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudColorMap_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudColorMap_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudColorMap_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudColorMap_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudColorMap_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbPointCloudColorMap_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbPointCloudColorMap_27();
  /// <summary>
  /// regappName arrives as a null-terminated wide-character string and is marshalled to a managed
  /// string before the callback runs.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudColorMap_28([MarshalAs(UnmanagedType.LPWStr)] string regappName);
  public delegate IntPtr SwigDelegateOdDbPointCloudColorMap_29();
  public delegate void SwigDelegateOdDbPointCloudColorMap_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbPointCloudColorMap_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbPointCloudColorMap_32(IntPtr objId);
  public delegate void SwigDelegateOdDbPointCloudColorMap_33(IntPtr objId);
  public delegate void SwigDelegateOdDbPointCloudColorMap_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPointCloudColorMap_35();
  public delegate void SwigDelegateOdDbPointCloudColorMap_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbPointCloudColorMap_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbPointCloudColorMap_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbPointCloudColorMap_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbPointCloudColorMap_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbPointCloudColorMap_49(IntPtr pObject);
  /// <summary>
  /// The out parameter lets the maintenance release value chosen by the override flow back to the
  /// native caller together with the int result.
  /// </summary>
  public delegate int SwigDelegateOdDbPointCloudColorMap_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbPointCloudColorMap_51(IntPtr pFiler);
  /// <summary>
  /// exchangeXData is an out value that the override must assign and that native code reads after
  /// the call.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbPointCloudColorMap_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbPointCloudColorMap_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbPointCloudColorMap_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbPointCloudColorMap_55();
  public delegate IntPtr SwigDelegateOdDbPointCloudColorMap_56([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbPointCloudColorMap_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbPointCloudColorMap_58([MarshalAs(UnmanagedType.LPWStr)] string fieldName);
  public delegate IntPtr SwigDelegateOdDbPointCloudColorMap_59(IntPtr pClass);
  /// <summary>
  /// The class id pointer travels as a bare IntPtr, with no wrapper built around it.
  /// </summary>
  public delegate int SwigDelegateOdDbPointCloudColorMap_60(IntPtr pClsid);
  /// <summary>
  /// These fields hold the delegate instances for as long as this wrapper lives. Native code keeps
  /// only function pointers, and without these references the garbage collector could collect a
  /// delegate that native code may still call.
  /// </summary>
  private SwigDelegateOdDbPointCloudColorMap_0 swigDelegate0;
  private SwigDelegateOdDbPointCloudColorMap_1 swigDelegate1;
  private SwigDelegateOdDbPointCloudColorMap_2 swigDelegate2;
  private SwigDelegateOdDbPointCloudColorMap_3 swigDelegate3;
  private SwigDelegateOdDbPointCloudColorMap_4 swigDelegate4;
  private SwigDelegateOdDbPointCloudColorMap_5 swigDelegate5;
  private SwigDelegateOdDbPointCloudColorMap_6 swigDelegate6;
  private SwigDelegateOdDbPointCloudColorMap_7 swigDelegate7;
  private SwigDelegateOdDbPointCloudColorMap_8 swigDelegate8;
  private SwigDelegateOdDbPointCloudColorMap_9 swigDelegate9;
  private SwigDelegateOdDbPointCloudColorMap_10 swigDelegate10;
  private SwigDelegateOdDbPointCloudColorMap_11 swigDelegate11;
  private SwigDelegateOdDbPointCloudColorMap_12 swigDelegate12;
  private SwigDelegateOdDbPointCloudColorMap_13 swigDelegate13;
  private SwigDelegateOdDbPointCloudColorMap_14 swigDelegate14;
  private SwigDelegateOdDbPointCloudColorMap_15 swigDelegate15;
  private SwigDelegateOdDbPointCloudColorMap_16 swigDelegate16;
  private SwigDelegateOdDbPointCloudColorMap_17 swigDelegate17;
  private SwigDelegateOdDbPointCloudColorMap_18 swigDelegate18;
  private SwigDelegateOdDbPointCloudColorMap_19 swigDelegate19;
  private SwigDelegateOdDbPointCloudColorMap_20 swigDelegate20;
  private SwigDelegateOdDbPointCloudColorMap_21 swigDelegate21;
  private SwigDelegateOdDbPointCloudColorMap_22 swigDelegate22;
  private SwigDelegateOdDbPointCloudColorMap_23 swigDelegate23;
  private SwigDelegateOdDbPointCloudColorMap_24 swigDelegate24;
  private SwigDelegateOdDbPointCloudColorMap_25 swigDelegate25;
  private SwigDelegateOdDbPointCloudColorMap_26 swigDelegate26;
  private SwigDelegateOdDbPointCloudColorMap_27 swigDelegate27;
  private SwigDelegateOdDbPointCloudColorMap_28 swigDelegate28;
  private SwigDelegateOdDbPointCloudColorMap_29 swigDelegate29;
  private SwigDelegateOdDbPointCloudColorMap_30 swigDelegate30;
  private SwigDelegateOdDbPointCloudColorMap_31 swigDelegate31;
  private SwigDelegateOdDbPointCloudColorMap_32 swigDelegate32;
  private SwigDelegateOdDbPointCloudColorMap_33 swigDelegate33;
  private SwigDelegateOdDbPointCloudColorMap_34 swigDelegate34;
  private SwigDelegateOdDbPointCloudColorMap_35 swigDelegate35;
  private SwigDelegateOdDbPointCloudColorMap_36 swigDelegate36;
  private SwigDelegateOdDbPointCloudColorMap_37 swigDelegate37;
  private SwigDelegateOdDbPointCloudColorMap_38 swigDelegate38;
  private SwigDelegateOdDbPointCloudColorMap_39 swigDelegate39;
  private SwigDelegateOdDbPointCloudColorMap_40 swigDelegate40;
  private SwigDelegateOdDbPointCloudColorMap_41 swigDelegate41;
  private SwigDelegateOdDbPointCloudColorMap_42 swigDelegate42;
  private SwigDelegateOdDbPointCloudColorMap_43 swigDelegate43;
  private SwigDelegateOdDbPointCloudColorMap_44 swigDelegate44;
  private SwigDelegateOdDbPointCloudColorMap_45 swigDelegate45;
  private SwigDelegateOdDbPointCloudColorMap_46 swigDelegate46;
  private SwigDelegateOdDbPointCloudColorMap_47 swigDelegate47;
  private SwigDelegateOdDbPointCloudColorMap_48 swigDelegate48;
  private SwigDelegateOdDbPointCloudColorMap_49 swigDelegate49;
  private SwigDelegateOdDbPointCloudColorMap_50 swigDelegate50;
  private SwigDelegateOdDbPointCloudColorMap_51 swigDelegate51;
  private SwigDelegateOdDbPointCloudColorMap_52 swigDelegate52;
  private SwigDelegateOdDbPointCloudColorMap_53 swigDelegate53;
  private SwigDelegateOdDbPointCloudColorMap_54 swigDelegate54;
  private SwigDelegateOdDbPointCloudColorMap_55 swigDelegate55;
  private SwigDelegateOdDbPointCloudColorMap_56 swigDelegate56;
  private SwigDelegateOdDbPointCloudColorMap_57 swigDelegate57;
  private SwigDelegateOdDbPointCloudColorMap_58 swigDelegate58;
  private SwigDelegateOdDbPointCloudColorMap_59 swigDelegate59;
  private SwigDelegateOdDbPointCloudColorMap_60 swigDelegate60;

  private object locker = new object();

  /// <summary>
  /// Builds a delegate for each virtual method a managed subclass overrides and leaves the rest
  /// null, then hands all 61 to the native connect entry in fixed slots. Each slot's method name,
  /// delegate type, field, type array and argument position must stay in step; adding an overload
  /// means adding all of them at the same index.
  /// </summary>
  private void SwigDirectorConnect() {
    // Example: a subclass that overrides only isA gets swigDelegate1 set, while slots 0 and 2
    // through 60 stay null, so native code has a managed target for isA alone.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbPointCloudColorMap_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbPointCloudColorMap_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbPointCloudColorMap_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbPointCloudColorMap_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbPointCloudColorMap_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbPointCloudColorMap_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbPointCloudColorMap_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbPointCloudColorMap_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbPointCloudColorMap_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbPointCloudColorMap_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbPointCloudColorMap_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbPointCloudColorMap_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbPointCloudColorMap_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbPointCloudColorMap_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbPointCloudColorMap_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads share one name and are told apart only by type arrays 15,
    // 16 and 17, with three, two and one parameter.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbPointCloudColorMap_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbPointCloudColorMap_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbPointCloudColorMap_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbPointCloudColorMap_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbPointCloudColorMap_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbPointCloudColorMap_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbPointCloudColorMap_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbPointCloudColorMap_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbPointCloudColorMap_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbPointCloudColorMap_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbPointCloudColorMap_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbPointCloudColorMap_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbPointCloudColorMap_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads are told apart by arrays 28, which takes a string, and 29, which
    // takes nothing.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbPointCloudColorMap_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbPointCloudColorMap_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbPointCloudColorMap_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbPointCloudColorMap_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbPointCloudColorMap_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbPointCloudColorMap_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbPointCloudColorMap_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbPointCloudColorMap_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbPointCloudColorMap_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbPointCloudColorMap_37(SwigDirectorMethodcopied);
    // The erased overloads differ by the trailing bool in array 38, which array 39 lacks.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbPointCloudColorMap_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbPointCloudColorMap_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbPointCloudColorMap_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbPointCloudColorMap_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbPointCloudColorMap_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbPointCloudColorMap_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbPointCloudColorMap_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbPointCloudColorMap_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbPointCloudColorMap_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbPointCloudColorMap_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbPointCloudColorMap_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbPointCloudColorMap_49(SwigDirectorMethodmodifiedGraphics);
    // The getObjectSaveVersion overloads are told apart by the by-ref MaintReleaseVer in array 50.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbPointCloudColorMap_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbPointCloudColorMap_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // The decomposeForSave overloads differ by the leading OdDb_SaveType in array 53. Both end in
    // a by-ref bool.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbPointCloudColorMap_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbPointCloudColorMap_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbPointCloudColorMap_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbPointCloudColorMap_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbPointCloudColorMap_56(SwigDirectorMethodsetField);
    // The removeField overloads are told apart by parameter type: an OdDbObjectId in array 57, a
    // string in array 58.
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbPointCloudColorMap_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbPointCloudColorMap_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbPointCloudColorMap_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbPointCloudColorMap_60(SwigDirectorMethodsubGetClassID);
    // The argument order is the slot order the native connect entry takes. A null delegate is
    // marshalled as a null function pointer, so slots left unset reach native code as null.
    AcDbPointCloudObj_GlobalsPINVOKE.OdDbPointCloudColorMap_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60);
  }

  /// <summary>
  /// Reports whether the runtime type's method methodName, with exactly the parameter types given,
  /// is declared in a class below this one. GetMethod searches public and non-public instance
  /// methods of the runtime type, including inherited ones, and picks the overload whose parameter
  /// list matches methodTypes.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for a type compared with itself. Example: for a direct instance, isA
    // resolves to this class's own override, so the result is false; copyFrom, declared above this
    // class, also gives false. A subclass that overrides isA makes it true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbPointCloudColorMap));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback targets invoked from native code. Each one wraps incoming native pointers in managed
  /// objects built with flag false, calls the virtual managed method so that a subclass override
  /// runs, and turns the result back into a raw pointer or an int.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// The result of isA goes back as the raw pointer inside its handle. No managed object crosses to
  /// native code.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// pSource is wrapped as a plain OdRxObject, whatever its native class, before copyFrom sees it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum value from drawableType is returned as its underlying int.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)this.drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return this.isPersistent();
  }

  /// <summary>
  /// The id is returned as the raw pointer of an OdDbStub handle.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(this.id()).Handle;
  }

  /// <summary>
  /// The native node pointer is wrapped as OdGsCache with flag false before setGsNode sees it.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    this.setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(this.gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw pointer is wrapped with flag false, and the uint flags from the override go
  /// back unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return this.subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return this.subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id wrapper is created with flag true, unlike the ids built in the swap, reactor and
  /// objectClosed callbacks, which use false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The int mode is cast to OdDb_OpenMode, and the OdResult from subOpen goes back to native code
  /// as an int.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// erasing is passed through as is, and the OdResult from subErase returns as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// pNewObject is wrapped as a generic OdDbObject with flag false.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Each subSwapIdWith callback wraps otherId with flag false and forwards the bools unchanged to
  /// the overload with the same arity.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A zero pAuditInfo becomes null instead of a wrapper around a zero pointer. Among these
  /// callbacks only this one and composeForLoad compare a pointer with zero.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The DXF and DWG filer callbacks up to dxfOutFields_R12 share one shape: wrap the filer pointer
  /// with flag false, call the managed method, and for the In methods return its OdResult as an
  /// int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The R12 variants use the same DXF filer wrapper type as the newer field methods.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The enum from mergeStyle is returned as its underlying int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The result buffer from xData goes back as its raw handle pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([MarshalAs(UnmanagedType.LPWStr)] string regappName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// pRb is wrapped as OdResBuf with flag false before the override receives it.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf), pRb, false));
  }

  /// <summary>
  /// Two pointers arrive and are wrapped separately: the undo filer as OdDbDwgFiler and the class
  /// object as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor id is wrapped with flag false, as in removePersistentReactor.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  }

  /// <summary>
  /// pSubObj is wrapped as a generic OdDbObject before recvPropagateModify runs.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// idPair is wrapped directly as OdDbIdPair with flag false, while the owner and the id map go
  /// through the universal factory.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair(idPair, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pOwnerObject, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// The notification callbacks from here to modifiedGraphics each wrap their object pointers with
  /// flag false and return nothing, so any result must be stored elsewhere by the override.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The erasing flag is forwarded unchanged to the two-argument erased overload.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  /// <summary>
  /// Both the object and its sub-object are wrapped as generic OdDbObject.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false), (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  /// <summary>
  /// The closed object's id is wrapped with flag false before objectClosed receives it.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), pObject, false));
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    // pMaintVer is passed as out to the managed method and travels back to native code with the
    // return value.
    return (int)getObjectSaveVersion((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), pFiler, false), out pMaintVer);
  }

  /// <summary>
  /// This overload has no out value, and the version enum is returned as its int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), pFiler, false));
  }

  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    // exchangeXData is passed as out to the override. The updated value flows back to the native
    // caller through this delegate.
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// format and ver arrive as ints and are cast to OdDb_SaveType and DwgVersion. The returned
  /// object goes back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast to their enums, and a zero audit pointer becomes null, as in the
  /// audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// The drawable returned by the override goes back as the raw pointer of its OdGiDrawable handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a wide string, pField is wrapped as OdDbField, and the resulting id goes
  /// back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([MarshalAs(UnmanagedType.LPWStr)] string fieldName, IntPtr pField) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, (QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// The field id here is wrapped with flag true, and the OdResult returns as an int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  /// <summary>
  /// This by-name overload returns an id rather than a status, passed back as a raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([MarshalAs(UnmanagedType.LPWStr)] string fieldName) {
    return QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer is wrapped as OdRxClass and the class chosen by the override returns as a
  /// raw pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// pClsid reaches the managed method untouched, and its OdResult returns as an int.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to pick the exact overload; array N
  /// belongs to slot N in SwigDirectorConnect. Empty arrays select the parameterless overload.
  /// These are static, so every instance shares them.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdPair), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbIdMapping) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// MakeByRefType is needed because GetMethod matches out parameters only against by-ref types.
  /// Without it, the two-parameter getObjectSaveVersion would not be found.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbFiler) };
  /// <summary>
  /// The trailing by-ref bool matches the out exchangeXData parameter of decomposeForSave.
  /// </summary>
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  /// <summary>
  /// This list is the one in array 52 with a leading OdDb_SaveType added.
  /// </summary>
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID takes a raw IntPtr, so its array names IntPtr rather than a wrapper type.
  /// </summary>
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(IntPtr) };
}
}
