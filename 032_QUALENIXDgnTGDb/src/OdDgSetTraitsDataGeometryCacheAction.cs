/*
 * Wraps a native geometry-cache action that holds a set of trait flags and values (color, fill
 * color, line weight, fill mode, line type, transparency, material id, alternative RGB color,
 * subitem index, line style modifiers and scale). Each accessor forwards through P/Invoke to the
 * native instance held in swigCPtr. Instances built with the parameterless constructor own a new
 * native object and register callbacks, so native virtual calls can reach managed overrides in
 * subclasses. Instances built from an existing pointer, as cast and createObject do, only forward
 * calls. Each forwarding method checks the pending-exception slot after its native call, and
 * Dispose deletes the native object only when this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {
  using System;
  using System.Runtime.InteropServices;
  /// <summary>
  /// <para>{group:Structs_Classes}</para>
  /// <para>Corresponding C++ library: TG_Db</para>
  /// <para>&lt;exnamespace name="OdDgn" removeNs="TG_Db"&gt;</para>
  /// </summary>
  public class OdDgSetTraitsDataGeometryCacheAction : OdDgGeometryCacheAction {
    /// <summary>
    /// Native pointer of this object as its own type. It is kept apart from the base class pointer,
    /// which receives the upcast address instead. Wrapping it in HandleRef keeps this wrapper
    /// reachable for the length of each P/Invoke call that passes it. Dispose sets it to a zero
    /// handle, after which every forwarding call passes a null pointer to native code.
    /// </summary>
    private HandleRef swigCPtr;
    private object locker = new object();

    /// <summary>
    /// Wraps an existing native pointer without creating a native object and without connecting
    /// director callbacks, so native code cannot reach subclass overrides through instances built
    /// this way. cMemoryOwn decides whether Dispose deletes the native object. The base constructor
    /// receives the pointer returned by the native upcast function, not cPtr itself.
    /// </summary>
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public OdDgSetTraitsDataGeometryCacheAction(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_SWIGUpcast(cPtr), cMemoryOwn) {
      swigCPtr = new HandleRef(this, cPtr);
    }

    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public static HandleRef getCPtr(OdDgSetTraitsDataGeometryCacheAction obj) {
      // A null wrapper maps to a zero handle, so native functions receive a null pointer rather
      // than the caller hitting a NullReferenceException. Otherwise the stored handle is returned
      // as is, and that handle is zero once the wrapper has been disposed.
      return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
    }

    /// <summary>
    /// Runs under a lock on this instance so that two threads disposing together cannot both reach
    /// the native delete. A second call finds a zero handle and goes straight to base.Dispose.
    /// </summary>
    protected override void Dispose(bool disposing) {
      lock(this) {
        // A zero handle means this wrapper was already disposed or never had a native object, so
        // neither deletion nor clearing is needed.
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            // The ownership flag is cleared before the native delete, so the delete runs at most
            // once for this wrapper even if disposal is entered again.
            swigCMemOwn = false;
            TG_Db_GlobalsPINVOKE.delete_OdDgSetTraitsDataGeometryCacheAction(swigCPtr);
          }
          // The handle is zeroed whether or not this wrapper owned the native object, so a
          // non-owning wrapper also stops pointing at it.
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        // Called on every Dispose, including repeated ones, and still inside the lock, so the base
        // class clears its own upcast pointer in the same critical section.
        base.Dispose(disposing);
      }
    }

    /// <summary>
    /// Asks native code to view pObj as this type and wraps the pointer it returns. A null pObj is
    /// passed on through OdRxObject.getCPtr. Who owns the result depends on whether a
    /// memory-manager transaction is active. With one, a wrapper made with the ownership flag true
    /// goes to the transaction, and a second wrapper over the same pointer, made with the flag
    /// false, is returned. Without one, the returned wrapper is made with the flag true.
    /// </summary>
    public new static OdDgSetTraitsDataGeometryCacheAction cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      // Read before the native call. A null result means no transaction is active and selects the
      // single-wrapper branch below.
      var autoHelper0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      global::System.IntPtr result1 = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgSetTraitsDataGeometryCacheAction newObject2 = null;
      if (autoHelper0 != null) {
          // The wrapper made with the flag true is handed to the transaction through AddObject and
          // is never returned to the caller.
          autoHelper0.AddObject((OdDgSetTraitsDataGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSetTraitsDataGeometryCacheAction), result1, true));
          // Built over the same result1 pointer with the flag false, so this returned wrapper and
          // the transaction's wrapper share one native object.
          newObject2 = (OdDgSetTraitsDataGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSetTraitsDataGeometryCacheAction), result1, false);
      }
      else 
          newObject2 = (OdDgSetTraitsDataGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSetTraitsDataGeometryCacheAction), result1, true);
      // Native code records exceptions rather than throwing across the boundary, and this rethrows
      // one if it is pending. The check runs after the wrappers are built, so inside a transaction
      // the owning wrapper is already added when the exception propagates.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return newObject2;
    }

    /// <summary>
    /// Returns the native class descriptor of this type, wrapped with the ownership flag false.
    /// </summary>
    public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass result = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_desc(), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return result;
    }

    /// <summary>
    /// Picks one of two native entry points on each call. When the runtime type overrides isA, the
    /// explicit entry is used, so a subclass that calls base.isA() gets this class's native
    /// implementation. Without it, the call would be dispatched back through the director callback
    /// into the override itself. A plain instance uses the ordinary virtual entry.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
      // SwigDerivedClassHasMethod performs a reflection lookup on every call, and no cached result
      // is used. The descriptor is wrapped with the ownership flag false.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_isASwigExplicitOdDgSetTraitsDataGeometryCacheAction(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_isA(swigCPtr), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Uses the same explicit-versus-virtual choice as isA, with the same recursion reason.
    /// protocolClass goes through OdRxClass.getCPtr, and the returned object is wrapped with the
    /// ownership flag false.
    /// </summary>
    public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
      QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_queryXSwigExplicitOdDgSetTraitsDataGeometryCacheAction(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates a new native object through the native factory and wraps it with the same
    /// transaction-dependent split as cast: an owning wrapper goes to the transaction, or the
    /// caller gets the owning wrapper. It connects no director callbacks, so native code does not
    /// see overrides through the object returned here.
    /// </summary>
    new public static OdDgSetTraitsDataGeometryCacheAction createObject() {
      var autoHelper0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      // The factory pointer is fetched before any wrapper exists, and the pending-exception check
      // below runs only after both wrappers have been made from it.
      global::System.IntPtr result1 = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_createObject();
      OdDgSetTraitsDataGeometryCacheAction newObject2 = null;
      if (autoHelper0 != null) {
          autoHelper0.AddObject((OdDgSetTraitsDataGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSetTraitsDataGeometryCacheAction), result1, true));
          newObject2 = (OdDgSetTraitsDataGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSetTraitsDataGeometryCacheAction), result1, false);
      }
      else 
          newObject2 = (OdDgSetTraitsDataGeometryCacheAction)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSetTraitsDataGeometryCacheAction), result1, true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return newObject2;
    }

    /// <summary>
    /// The flag accessors come in get/set pairs, one pair per trait, and each forwards straight to
    /// the native object. Being virtual, each one can be overridden. For objects built with the
    /// parameterless constructor, native code reaches such overrides through the director
    /// delegates.
    /// </summary>
    public virtual bool getColorFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getColorFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// The color value that goes with this flag is read and written through its own pair,
    /// getColorIndex and setColorIndex, not through this method.
    /// </summary>
    public virtual void setColorFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setColorFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Fill color flag; the matching value pair is getFillColorIndex and setFillColorIndex.
    /// </summary>
    public virtual bool getFillColorFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getFillColorFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setFillColorFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setFillColorFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Line weight flag; the matching value pair is getLineWeight and setLineWeight.
    /// </summary>
    public virtual bool getLineWeightFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getLineWeightFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLineWeightFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setLineWeightFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Fill mode flag; the fill mode value itself is a uint handled by getFillMode and setFillMode.
    /// </summary>
    public virtual bool getFillModeFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getFillModeFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setFillModeFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setFillModeFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Line type flag; the matching value pair is getLineType and setLineType.
    /// </summary>
    public virtual bool getLineTypeFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getLineTypeFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLineTypeFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setLineTypeFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Transparency flag; the transparency value is a double reached through getTransparency and
    /// setTransparency.
    /// </summary>
    public virtual bool getTransparencyFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getTransparencyFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setTransparencyFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setTransparencyFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Material id flag. Its value pair is getMateralId and setMaterialId, whose names differ in
    /// spelling. Director lookup uses each name exactly as written, so each spelling must match its
    /// entry in SwigDirectorConnect.
    /// </summary>
    public virtual bool getMaterialIdFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getMaterialIdFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setMaterialIdFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setMaterialIdFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Flag for the alternative RGB color, whose value is a uint read by getAlternativeRGBColor.
    /// </summary>
    public virtual bool getAlternativeRGBColorFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getAlternativeRGBColorFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setAlternativeRGBColorFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setAlternativeRGBColorFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Subitem index flag; the matching value pair is getSubitemIndex and setSubitemIndex.
    /// </summary>
    public virtual bool getSubitemIndexFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getSubitemIndexFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setSubitemIndexFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setSubitemIndexFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Flag for line style modifiers; the modifiers object itself is handled by
    /// getLineStyleModifiers and setLineStyleModifiers.
    /// </summary>
    public virtual bool getLineStyleModFlag() {
      bool ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getLineStyleModFlag(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLineStyleModFlag(bool bSet) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setLineStyleModFlag(swigCPtr, bSet);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Color values are unsigned 32-bit. No range check happens on the managed side, and the value
    /// is handed to or read from native code unchanged.
    /// </summary>
    public virtual uint getColorIndex() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getColorIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setColorIndex(uint uColorIndex) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setColorIndex(swigCPtr, uColorIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Fill color index, forwarded unchanged as an unsigned 32-bit value.
    /// </summary>
    public virtual uint getFillColorIndex() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getFillColorIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setFillColorIndex(uint uColorIndex) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setFillColorIndex(swigCPtr, uColorIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Line weight, forwarded as an unsigned 32-bit value with no managed-side validation.
    /// </summary>
    public virtual uint getLineWeight() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getLineWeight(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLineWeight(uint uLineWeight) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setLineWeight(swigCPtr, uLineWeight);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Fill mode as a uint. This wrapper does not interpret it, so any meaning of particular values
    /// lives outside this class.
    /// </summary>
    public virtual uint getFillMode() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getFillMode(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setFillMode(uint uFillMode) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setFillMode(swigCPtr, uFillMode);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Line type as a uint, forwarded unchanged.
    /// </summary>
    public virtual uint getLineType() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getLineType(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLineType(uint uLineType) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setLineType(swigCPtr, uLineType);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Transparency as a double, with no clamping or range check in this wrapper.
    /// </summary>
    public virtual double getTransparency() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getTransparency(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setTransparency(double dTransparency) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setTransparency(swigCPtr, dTransparency);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Material id as an unsigned 64-bit value. The getter's name is also the string
    /// SwigDirectorConnect passes to reflection, so renaming one without the other stops an
    /// override from being detected.
    /// </summary>
    public virtual ulong getMateralId() {
      ulong ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getMateralId(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setMaterialId(ulong uMaterialId) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setMaterialId(swigCPtr, uMaterialId);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Returns the alternative RGB color as a single uint from native code.
    /// </summary>
    public virtual uint getAlternativeRGBColor() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getAlternativeRGBColor(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setAlternativeRGBColor(out uint uRGBColor) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setAlternativeRGBColor(swigCPtr, out uRGBColor);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Subitem index, forwarded as an unsigned 32-bit value.
    /// </summary>
    public virtual uint getSubitemIndex() {
      uint ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getSubitemIndex(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setSubitemIndex(uint uSubitemIndex) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setSubitemIndex(swigCPtr, uSubitemIndex);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// The native pointer is wrapped with the ownership flag true, so the returned
    /// OdGiDgLinetypeModifiers object, not this action, holds ownership of that native memory.
    /// </summary>
    public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers getLineStyleModifiers() {
      QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers(TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getLineStyleModifiers(swigCPtr), true);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// lsMod goes through OdGiDgLinetypeModifiers.getCPtr before the native call rather than being
    /// passed as a managed object.
    /// </summary>
    public virtual void setLineStyleModifiers(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers lsMod) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setLineStyleModifiers(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers.getCPtr(lsMod));
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Line style scale as a double, forwarded unchanged.
    /// </summary>
    public virtual double getLineStyleScale() {
      double ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getLineStyleScale(swigCPtr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    public virtual void setLineStyleScale(double dScale) {
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_setLineStyleScale(swigCPtr, dScale);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

    /// <summary>
    /// Asks native code for the class name of the object at a raw pointer. It is static, so it
    /// works on pointers that have no wrapper yet.
    /// </summary>
    protected static string getRealClassName(IntPtr ptr) {
      string ret = TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_getRealClassName(ptr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Creates and owns a new native object, then connects director callbacks. This is the only
    /// constructor that connects them, so a subclass must be built through it for native code to
    /// call its overrides.
    /// </summary>
    public OdDgSetTraitsDataGeometryCacheAction() : this(TG_Db_GlobalsPINVOKE.new_OdDgSetTraitsDataGeometryCacheAction(), true) {
      // Checked before connecting callbacks, so a failed native creation throws before any
      // delegate is built.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Runs after the chained constructor has set swigCPtr, which director_connect needs. In a C#
      // base constructor GetType() already returns the subclass type, so the override checks see
      // the subclass.
      SwigDirectorConnect();
      // Passes this instance to DelegateHolder.OnHoldSwigDirectorDelegates only after the delegate
      // fields have been filled.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
      var autoHelper0 = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    }

    /// <summary>
    /// Builds a delegate for each of the 56 virtual methods, indices 0 to 55, but only when the
    /// runtime type declares an override of that method; the fields for the others stay null. For
    /// example, a subclass that overrides only getColorIndex gets swigDelegate34 set and the other
    /// 55 fields left null.
    /// </summary>
    private void SwigDirectorConnect() {
      // Each check pairs a method-name string with the parameter-type array of the same index. The
      // name and types must match the C# signature exactly, or the override is silently treated as
      // absent.
      if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
        swigDelegate0 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_0(SwigDirectorMethodqueryX);
      if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
        swigDelegate1 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_1(SwigDirectorMethodisA);
      if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
        swigDelegate2 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_2(SwigDirectorMethodcopyFrom);
      if (SwigDerivedClassHasMethod("getType", swigMethodTypes3))
        swigDelegate3 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_3(SwigDirectorMethodgetType);
      if (SwigDerivedClassHasMethod("getProxyData", swigMethodTypes4))
        swigDelegate4 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_4(SwigDirectorMethodgetProxyData);
      if (SwigDerivedClassHasMethod("setProxyData", swigMethodTypes5))
        swigDelegate5 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_5(SwigDirectorMethodsetProxyData);
      if (SwigDerivedClassHasMethod("isCorrupted", swigMethodTypes6))
        swigDelegate6 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_6(SwigDirectorMethodisCorrupted);
      if (SwigDerivedClassHasMethod("scale", swigMethodTypes7))
        swigDelegate7 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_7(SwigDirectorMethodscale);
      if (SwigDerivedClassHasMethod("getDataSize", swigMethodTypes8))
        swigDelegate8 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_8(SwigDirectorMethodgetDataSize);
      if (SwigDerivedClassHasMethod("transformBy", swigMethodTypes9))
        swigDelegate9 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_9(SwigDirectorMethodtransformBy);
      if (SwigDerivedClassHasMethod("getModificationFlag", swigMethodTypes10))
        swigDelegate10 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_10(SwigDirectorMethodgetModificationFlag);
      if (SwigDerivedClassHasMethod("setModificationFlag", swigMethodTypes11))
        swigDelegate11 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_11(SwigDirectorMethodsetModificationFlag);
      if (SwigDerivedClassHasMethod("getAssignedElementId", swigMethodTypes12))
        swigDelegate12 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_12(SwigDirectorMethodgetAssignedElementId);
      if (SwigDerivedClassHasMethod("setAssignedElementId", swigMethodTypes13))
        swigDelegate13 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_13(SwigDirectorMethodsetAssignedElementId);
      if (SwigDerivedClassHasMethod("getColorFlag", swigMethodTypes14))
        swigDelegate14 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_14(SwigDirectorMethodgetColorFlag);
      if (SwigDerivedClassHasMethod("setColorFlag", swigMethodTypes15))
        swigDelegate15 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_15(SwigDirectorMethodsetColorFlag);
      if (SwigDerivedClassHasMethod("getFillColorFlag", swigMethodTypes16))
        swigDelegate16 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_16(SwigDirectorMethodgetFillColorFlag);
      if (SwigDerivedClassHasMethod("setFillColorFlag", swigMethodTypes17))
        swigDelegate17 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_17(SwigDirectorMethodsetFillColorFlag);
      if (SwigDerivedClassHasMethod("getLineWeightFlag", swigMethodTypes18))
        swigDelegate18 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_18(SwigDirectorMethodgetLineWeightFlag);
      if (SwigDerivedClassHasMethod("setLineWeightFlag", swigMethodTypes19))
        swigDelegate19 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_19(SwigDirectorMethodsetLineWeightFlag);
      if (SwigDerivedClassHasMethod("getFillModeFlag", swigMethodTypes20))
        swigDelegate20 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_20(SwigDirectorMethodgetFillModeFlag);
      if (SwigDerivedClassHasMethod("setFillModeFlag", swigMethodTypes21))
        swigDelegate21 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_21(SwigDirectorMethodsetFillModeFlag);
      if (SwigDerivedClassHasMethod("getLineTypeFlag", swigMethodTypes22))
        swigDelegate22 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_22(SwigDirectorMethodgetLineTypeFlag);
      if (SwigDerivedClassHasMethod("setLineTypeFlag", swigMethodTypes23))
        swigDelegate23 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_23(SwigDirectorMethodsetLineTypeFlag);
      if (SwigDerivedClassHasMethod("getTransparencyFlag", swigMethodTypes24))
        swigDelegate24 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_24(SwigDirectorMethodgetTransparencyFlag);
      if (SwigDerivedClassHasMethod("setTransparencyFlag", swigMethodTypes25))
        swigDelegate25 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_25(SwigDirectorMethodsetTransparencyFlag);
      if (SwigDerivedClassHasMethod("getMaterialIdFlag", swigMethodTypes26))
        swigDelegate26 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_26(SwigDirectorMethodgetMaterialIdFlag);
      if (SwigDerivedClassHasMethod("setMaterialIdFlag", swigMethodTypes27))
        swigDelegate27 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_27(SwigDirectorMethodsetMaterialIdFlag);
      if (SwigDerivedClassHasMethod("getAlternativeRGBColorFlag", swigMethodTypes28))
        swigDelegate28 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_28(SwigDirectorMethodgetAlternativeRGBColorFlag);
      if (SwigDerivedClassHasMethod("setAlternativeRGBColorFlag", swigMethodTypes29))
        swigDelegate29 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_29(SwigDirectorMethodsetAlternativeRGBColorFlag);
      if (SwigDerivedClassHasMethod("getSubitemIndexFlag", swigMethodTypes30))
        swigDelegate30 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_30(SwigDirectorMethodgetSubitemIndexFlag);
      if (SwigDerivedClassHasMethod("setSubitemIndexFlag", swigMethodTypes31))
        swigDelegate31 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_31(SwigDirectorMethodsetSubitemIndexFlag);
      if (SwigDerivedClassHasMethod("getLineStyleModFlag", swigMethodTypes32))
        swigDelegate32 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_32(SwigDirectorMethodgetLineStyleModFlag);
      if (SwigDerivedClassHasMethod("setLineStyleModFlag", swigMethodTypes33))
        swigDelegate33 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_33(SwigDirectorMethodsetLineStyleModFlag);
      if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes34))
        swigDelegate34 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_34(SwigDirectorMethodgetColorIndex);
      if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes35))
        swigDelegate35 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_35(SwigDirectorMethodsetColorIndex);
      if (SwigDerivedClassHasMethod("getFillColorIndex", swigMethodTypes36))
        swigDelegate36 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_36(SwigDirectorMethodgetFillColorIndex);
      if (SwigDerivedClassHasMethod("setFillColorIndex", swigMethodTypes37))
        swigDelegate37 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_37(SwigDirectorMethodsetFillColorIndex);
      if (SwigDerivedClassHasMethod("getLineWeight", swigMethodTypes38))
        swigDelegate38 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_38(SwigDirectorMethodgetLineWeight);
      if (SwigDerivedClassHasMethod("setLineWeight", swigMethodTypes39))
        swigDelegate39 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_39(SwigDirectorMethodsetLineWeight);
      if (SwigDerivedClassHasMethod("getFillMode", swigMethodTypes40))
        swigDelegate40 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_40(SwigDirectorMethodgetFillMode);
      if (SwigDerivedClassHasMethod("setFillMode", swigMethodTypes41))
        swigDelegate41 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_41(SwigDirectorMethodsetFillMode);
      if (SwigDerivedClassHasMethod("getLineType", swigMethodTypes42))
        swigDelegate42 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_42(SwigDirectorMethodgetLineType);
      if (SwigDerivedClassHasMethod("setLineType", swigMethodTypes43))
        swigDelegate43 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_43(SwigDirectorMethodsetLineType);
      if (SwigDerivedClassHasMethod("getTransparency", swigMethodTypes44))
        swigDelegate44 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_44(SwigDirectorMethodgetTransparency);
      if (SwigDerivedClassHasMethod("setTransparency", swigMethodTypes45))
        swigDelegate45 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_45(SwigDirectorMethodsetTransparency);
      if (SwigDerivedClassHasMethod("getMateralId", swigMethodTypes46))
        swigDelegate46 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_46(SwigDirectorMethodgetMateralId);
      if (SwigDerivedClassHasMethod("setMaterialId", swigMethodTypes47))
        swigDelegate47 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_47(SwigDirectorMethodsetMaterialId);
      if (SwigDerivedClassHasMethod("getAlternativeRGBColor", swigMethodTypes48))
        swigDelegate48 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_48(SwigDirectorMethodgetAlternativeRGBColor);
      if (SwigDerivedClassHasMethod("setAlternativeRGBColor", swigMethodTypes49))
        swigDelegate49 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_49(SwigDirectorMethodsetAlternativeRGBColor);
      if (SwigDerivedClassHasMethod("getSubitemIndex", swigMethodTypes50))
        swigDelegate50 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_50(SwigDirectorMethodgetSubitemIndex);
      if (SwigDerivedClassHasMethod("setSubitemIndex", swigMethodTypes51))
        swigDelegate51 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_51(SwigDirectorMethodsetSubitemIndex);
      if (SwigDerivedClassHasMethod("getLineStyleModifiers", swigMethodTypes52))
        swigDelegate52 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_52(SwigDirectorMethodgetLineStyleModifiers);
      if (SwigDerivedClassHasMethod("setLineStyleModifiers", swigMethodTypes53))
        swigDelegate53 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_53(SwigDirectorMethodsetLineStyleModifiers);
      if (SwigDerivedClassHasMethod("getLineStyleScale", swigMethodTypes54))
        swigDelegate54 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_54(SwigDirectorMethodgetLineStyleScale);
      if (SwigDerivedClassHasMethod("setLineStyleScale", swigMethodTypes55))
        swigDelegate55 = new SwigDelegateOdDgSetTraitsDataGeometryCacheAction_55(SwigDirectorMethodsetLineStyleScale);
      // Hands all 56 delegates to native code by position: slot N on the native side is delegate N
      // here. Adding, removing or reordering any entry shifts every later callback. Null is passed
      // for each method the subclass did not override.
      TG_Db_GlobalsPINVOKE.OdDgSetTraitsDataGeometryCacheAction_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55);
    }

    /// <summary>
    /// Returns true only when the method found by name and exact parameter types is declared in a
    /// type derived from this class. For a plain instance the declaring type is this class or an
    /// ancestor, and IsSubclassOf is false for both.
    /// </summary>
    private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
      // Public and non-public instance methods are searched, so an override declared with a
      // non-public access level is found as well. An empty type array matches only a parameterless
      // overload.
      global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
      // For example, when copyFrom is not overridden the lookup finds it on an ancestor. That
      // ancestor is not a subclass of this class, so the result is false and no copyFrom delegate
      // is made.
      bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgSetTraitsDataGeometryCacheAction));
      return hasDerivedMethod;
    }

    /// <summary>
    /// Director entry for queryX. It wraps the incoming native class pointer with the ownership
    /// flag false, calls the virtual queryX (possibly a subclass override), and returns only the
    /// raw handle of the result.
    /// </summary>
    private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
    }

    /// <summary>
    /// Returns only the handle of the descriptor given back by isA; the managed wrapper is not
    /// kept.
    /// </summary>
    private IntPtr SwigDirectorMethodisA() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
    }

    /// <summary>
    /// pSource is wrapped with the ownership flag false before it reaches copyFrom.
    /// </summary>
    private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
      copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
    }

    /// <summary>
    /// getType's int result passes straight back to native code.
    /// </summary>
    private int SwigDirectorMethodgetType() {
      return getType();
    }

    /// <summary>
    /// Returns the handle of the OdBinaryData produced by getProxyData.
    /// </summary>
    private IntPtr SwigDirectorMethodgetProxyData() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(getProxyData()).Handle;
    }

    /// <summary>
    /// Unlike the other pointer arguments here, binData is wrapped with the ownership flag true
    /// before it is given to setProxyData.
    /// </summary>
    private bool SwigDirectorMethodsetProxyData(IntPtr binData) {
      return setProxyData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(binData, true));
    }

    private bool SwigDirectorMethodisCorrupted() {
      return isCorrupted();
    }

    private void SwigDirectorMethodscale(double dScale) {
      scale(dScale);
    }

    private uint SwigDirectorMethodgetDataSize() {
      return getDataSize();
    }

    /// <summary>
    /// matTransform is wrapped with the ownership flag false, so the wrapper refers to a matrix
    /// whose memory the native caller controls.
    /// </summary>
    private void SwigDirectorMethodtransformBy(IntPtr matTransform) {
      transformBy(new QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d(matTransform, false));
    }

    private bool SwigDirectorMethodgetModificationFlag() {
      return getModificationFlag();
    }

    private void SwigDirectorMethodsetModificationFlag(bool bSet) {
      setModificationFlag(bSet);
    }

    /// <summary>
    /// Returns the native handle of the element id produced by getAssignedElementId.
    /// </summary>
    private IntPtr SwigDirectorMethodgetAssignedElementId() {
      return OdDgElementId.getCPtr(getAssignedElementId()).Handle;
    }

    /// <summary>
    /// idAttachedElm is wrapped with the ownership flag false before it reaches
    /// setAssignedElementId.
    /// </summary>
    private void SwigDirectorMethodsetAssignedElementId(IntPtr idAttachedElm) {
      setAssignedElementId(new OdDgElementId(idAttachedElm, false));
    }

    /// <summary>
    /// The director entries for scalar traits call the virtual method and pass its bool, uint,
    /// ulong or double straight through. No wrapping is needed because these types cross the
    /// boundary as plain values.
    /// </summary>
    private bool SwigDirectorMethodgetColorFlag() {
      return getColorFlag();
    }

    private void SwigDirectorMethodsetColorFlag(bool bSet) {
      setColorFlag(bSet);
    }

    private bool SwigDirectorMethodgetFillColorFlag() {
      return getFillColorFlag();
    }

    private void SwigDirectorMethodsetFillColorFlag(bool bSet) {
      setFillColorFlag(bSet);
    }

    private bool SwigDirectorMethodgetLineWeightFlag() {
      return getLineWeightFlag();
    }

    private void SwigDirectorMethodsetLineWeightFlag(bool bSet) {
      setLineWeightFlag(bSet);
    }

    private bool SwigDirectorMethodgetFillModeFlag() {
      return getFillModeFlag();
    }

    private void SwigDirectorMethodsetFillModeFlag(bool bSet) {
      setFillModeFlag(bSet);
    }

    private bool SwigDirectorMethodgetLineTypeFlag() {
      return getLineTypeFlag();
    }

    private void SwigDirectorMethodsetLineTypeFlag(bool bSet) {
      setLineTypeFlag(bSet);
    }

    private bool SwigDirectorMethodgetTransparencyFlag() {
      return getTransparencyFlag();
    }

    private void SwigDirectorMethodsetTransparencyFlag(bool bSet) {
      setTransparencyFlag(bSet);
    }

    private bool SwigDirectorMethodgetMaterialIdFlag() {
      return getMaterialIdFlag();
    }

    private void SwigDirectorMethodsetMaterialIdFlag(bool bSet) {
      setMaterialIdFlag(bSet);
    }

    private bool SwigDirectorMethodgetAlternativeRGBColorFlag() {
      return getAlternativeRGBColorFlag();
    }

    private void SwigDirectorMethodsetAlternativeRGBColorFlag(bool bSet) {
      setAlternativeRGBColorFlag(bSet);
    }

    private bool SwigDirectorMethodgetSubitemIndexFlag() {
      return getSubitemIndexFlag();
    }

    private void SwigDirectorMethodsetSubitemIndexFlag(bool bSet) {
      setSubitemIndexFlag(bSet);
    }

    private bool SwigDirectorMethodgetLineStyleModFlag() {
      return getLineStyleModFlag();
    }

    private void SwigDirectorMethodsetLineStyleModFlag(bool bSet) {
      setLineStyleModFlag(bSet);
    }

    /// <summary>
    /// Color index callback; the uint moves both ways unchanged.
    /// </summary>
    private uint SwigDirectorMethodgetColorIndex() {
      return getColorIndex();
    }

    private void SwigDirectorMethodsetColorIndex(uint uColorIndex) {
      setColorIndex(uColorIndex);
    }

    private uint SwigDirectorMethodgetFillColorIndex() {
      return getFillColorIndex();
    }

    private void SwigDirectorMethodsetFillColorIndex(uint uColorIndex) {
      setFillColorIndex(uColorIndex);
    }

    private uint SwigDirectorMethodgetLineWeight() {
      return getLineWeight();
    }

    private void SwigDirectorMethodsetLineWeight(uint uLineWeight) {
      setLineWeight(uLineWeight);
    }

    private uint SwigDirectorMethodgetFillMode() {
      return getFillMode();
    }

    private void SwigDirectorMethodsetFillMode(uint uFillMode) {
      setFillMode(uFillMode);
    }

    private uint SwigDirectorMethodgetLineType() {
      return getLineType();
    }

    private void SwigDirectorMethodsetLineType(uint uLineType) {
      setLineType(uLineType);
    }

    private double SwigDirectorMethodgetTransparency() {
      return getTransparency();
    }

    private void SwigDirectorMethodsetTransparency(double dTransparency) {
      setTransparency(dTransparency);
    }

    /// <summary>
    /// Uses the getMateralId spelling so that it calls the same virtual method the reflection check
    /// found.
    /// </summary>
    private ulong SwigDirectorMethodgetMateralId() {
      return getMateralId();
    }

    private void SwigDirectorMethodsetMaterialId(ulong uMaterialId) {
      setMaterialId(uMaterialId);
    }

    private uint SwigDirectorMethodgetAlternativeRGBColor() {
      return getAlternativeRGBColor();
    }

    private void SwigDirectorMethodsetAlternativeRGBColor(uint uRGBColor) {
      setAlternativeRGBColor(out uRGBColor);
    }

    private uint SwigDirectorMethodgetSubitemIndex() {
      return getSubitemIndex();
    }

    private void SwigDirectorMethodsetSubitemIndex(uint uSubitemIndex) {
      setSubitemIndex(uSubitemIndex);
    }

    /// <summary>
    /// Returns only the native handle of the object produced by getLineStyleModifiers.
    /// </summary>
    private IntPtr SwigDirectorMethodgetLineStyleModifiers() {
      return QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers.getCPtr(getLineStyleModifiers()).Handle;
    }

    /// <summary>
    /// lsMod is wrapped with the ownership flag false before it reaches setLineStyleModifiers.
    /// </summary>
    private void SwigDirectorMethodsetLineStyleModifiers(IntPtr lsMod) {
      setLineStyleModifiers(new QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers(lsMod, false));
    }

    private double SwigDirectorMethodgetLineStyleScale() {
      return getLineStyleScale();
    }

    private void SwigDirectorMethodsetLineStyleScale(double dScale) {
      setLineStyleScale(dScale);
    }

    /// <summary>
    /// Each delegate type mirrors one native callback slot, with pointers as IntPtr and scalars as
    /// their C# equivalents. The number suffix is the slot index used by SwigDirectorConnect and
    /// director_connect.
    /// </summary>
    public delegate IntPtr SwigDelegateOdDgSetTraitsDataGeometryCacheAction_0(IntPtr protocolClass);
    public delegate IntPtr SwigDelegateOdDgSetTraitsDataGeometryCacheAction_1();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_2(IntPtr pSource);
    public delegate int SwigDelegateOdDgSetTraitsDataGeometryCacheAction_3();
    public delegate IntPtr SwigDelegateOdDgSetTraitsDataGeometryCacheAction_4();
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_5(IntPtr binData);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_6();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_7(double dScale);
    public delegate uint SwigDelegateOdDgSetTraitsDataGeometryCacheAction_8();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_9(IntPtr matTransform);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_10();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_11(bool bSet);
    public delegate IntPtr SwigDelegateOdDgSetTraitsDataGeometryCacheAction_12();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_13(IntPtr idAttachedElm);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_14();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_15(bool bSet);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_16();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_17(bool bSet);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_18();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_19(bool bSet);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_20();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_21(bool bSet);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_22();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_23(bool bSet);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_24();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_25(bool bSet);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_26();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_27(bool bSet);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_28();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_29(bool bSet);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_30();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_31(bool bSet);
    public delegate bool SwigDelegateOdDgSetTraitsDataGeometryCacheAction_32();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_33(bool bSet);
    public delegate uint SwigDelegateOdDgSetTraitsDataGeometryCacheAction_34();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_35(uint uColorIndex);
    public delegate uint SwigDelegateOdDgSetTraitsDataGeometryCacheAction_36();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_37(uint uColorIndex);
    public delegate uint SwigDelegateOdDgSetTraitsDataGeometryCacheAction_38();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_39(uint uLineWeight);
    public delegate uint SwigDelegateOdDgSetTraitsDataGeometryCacheAction_40();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_41(uint uFillMode);
    public delegate uint SwigDelegateOdDgSetTraitsDataGeometryCacheAction_42();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_43(uint uLineType);
    public delegate double SwigDelegateOdDgSetTraitsDataGeometryCacheAction_44();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_45(double dTransparency);
    public delegate ulong SwigDelegateOdDgSetTraitsDataGeometryCacheAction_46();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_47(ulong uMaterialId);
    public delegate uint SwigDelegateOdDgSetTraitsDataGeometryCacheAction_48();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_49(uint uRGBColor);
    public delegate uint SwigDelegateOdDgSetTraitsDataGeometryCacheAction_50();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_51(uint uSubitemIndex);
    public delegate IntPtr SwigDelegateOdDgSetTraitsDataGeometryCacheAction_52();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_53(IntPtr lsMod);
    public delegate double SwigDelegateOdDgSetTraitsDataGeometryCacheAction_54();
    public delegate void SwigDelegateOdDgSetTraitsDataGeometryCacheAction_55(double dScale);

    /// <summary>
    /// The delegate fields keep each callback reachable for as long as this wrapper is. Native code
    /// holds only a function pointer made from the delegate, and the garbage collector does not
    /// count that as a reference.
    /// </summary>
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_0 swigDelegate0;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_1 swigDelegate1;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_2 swigDelegate2;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_3 swigDelegate3;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_4 swigDelegate4;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_5 swigDelegate5;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_6 swigDelegate6;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_7 swigDelegate7;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_8 swigDelegate8;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_9 swigDelegate9;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_10 swigDelegate10;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_11 swigDelegate11;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_12 swigDelegate12;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_13 swigDelegate13;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_14 swigDelegate14;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_15 swigDelegate15;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_16 swigDelegate16;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_17 swigDelegate17;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_18 swigDelegate18;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_19 swigDelegate19;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_20 swigDelegate20;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_21 swigDelegate21;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_22 swigDelegate22;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_23 swigDelegate23;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_24 swigDelegate24;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_25 swigDelegate25;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_26 swigDelegate26;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_27 swigDelegate27;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_28 swigDelegate28;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_29 swigDelegate29;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_30 swigDelegate30;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_31 swigDelegate31;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_32 swigDelegate32;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_33 swigDelegate33;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_34 swigDelegate34;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_35 swigDelegate35;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_36 swigDelegate36;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_37 swigDelegate37;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_38 swigDelegate38;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_39 swigDelegate39;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_40 swigDelegate40;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_41 swigDelegate41;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_42 swigDelegate42;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_43 swigDelegate43;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_44 swigDelegate44;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_45 swigDelegate45;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_46 swigDelegate46;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_47 swigDelegate47;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_48 swigDelegate48;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_49 swigDelegate49;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_50 swigDelegate50;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_51 swigDelegate51;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_52 swigDelegate52;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_53 swigDelegate53;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_54 swigDelegate54;
    private SwigDelegateOdDgSetTraitsDataGeometryCacheAction_55 swigDelegate55;

    /// <summary>
    /// Parameter-type arrays for the reflection lookup, indexed like the delegates. They are
    /// static, so they are built once when the class is initialized and shared by every instance.
    /// </summary>
    private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
    /// <summary>
    /// An empty array makes GetMethod look only for the parameterless overload, here isA().
    /// </summary>
    private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
    private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
    private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix3d) };
    private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(OdDgElementId) };
    private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(bool) };
    private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(double) };
    private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(ulong) };
    private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] {  };
    /// <summary>
    /// A by-ref uint, matching the out parameter of setAlternativeRGBColor; a plain typeof(uint)
    /// would match no method of that name.
    /// </summary>
    private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(uint).MakeByRefType() };
    private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(uint) };
    private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] {  };
    private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDgLinetypeModifiers) };
    private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] {  };
    /// <summary>
    /// Matches setLineStyleScale(double). Index 7, scale, has the same double signature but is
    /// looked up under its own name, so the two never collide.
    /// </summary>
    private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] { typeof(double) };
  }

}
