/*
 * Wraps a native material-table extended attribute so C# code can read and edit its table name,
 * description, palette names, rendering parameters and material assignments. Each public call
 * passes swigCPtr to a TG_Db_GlobalsPINVOKE entry point and then rethrows any exception the native
 * side left pending. The parameterless constructor also registers director callbacks, so that
 * native code calling a virtual method reaches an override declared in a managed subclass.
 * SwigDerivedClassHasMethod decides, for each method, whether such an override exists. That
 * decision drives both the callback table and the choice of native entry point in isA and queryX.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

using System;
using System.Runtime.InteropServices;



/// <summary>
/// Derives from OdDgProcessedXmlXAttribute. Members such as copyFrom, getHandlerId, getXAttrId,
/// setXAttrId, getXmlString and setXmlString are called here without being defined, so they resolve
/// to base-class members and are reachable from native code only through the director table below.
/// </summary>
public class OdDgMaterialTableExtXAttribute : OdDgProcessedXmlXAttribute {
  /// <summary>
  /// Holds the native pointer for this class level, while the base class holds the upcast pointer
  /// it received in the constructor. Dispose sets it to a zero handle, and later calls then pass
  /// that zero handle to native code.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Base gets the pointer after OdDgMaterialTableExtXAttribute_SWIGUpcast so that base-class calls
  /// address the base part of the native object, while this class keeps the pointer unconverted.
  /// cMemoryOwn decides whether Dispose deletes the native object. This constructor does not call
  /// SwigDirectorConnect, so wrappers built from an existing pointer (as in cast and createObject)
  /// forward no native virtual calls to managed overrides.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgMaterialTableExtXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    
  }

  /// <summary>
  /// Returns a zero handle for a null wrapper instead of dereferencing it, so callers can pass null
  /// and the native side receives a null pointer.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgMaterialTableExtXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so that two threads disposing the same wrapper cannot both reach the
  /// delete call.
  /// </summary>
  protected override void Dispose(bool disposing)
  {
    lock(this)
    {
      if(swigCPtr.Handle != IntPtr.Zero)
      {
        // swigCMemOwn is cleared before the delete, so a repeated Dispose finds ownership gone and
        // skips deleting the same native object a second time.
        if (swigCMemOwn)
        {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgMaterialTableExtXAttribute(swigCPtr);
        }
        // The handle is zeroed even when this wrapper never owned the object, so no later call on
        // this wrapper hands native code a pointer to an object that may already be gone.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Called whether or not this level still held a pointer, so the base class always gets to
      // release its own handle and ownership state.
      base.Dispose(disposing);
    }
    
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the returned pointer. With an active
  /// memory transaction, one wrapper that owns the object is added to the transaction and the
  /// caller receives a second, non-owning wrapper. The caller's wrapper can therefore be disposed
  /// without deleting the native object. Without a transaction, the caller's wrapper owns the
  /// object.
  /// </summary>
  public new static OdDgMaterialTableExtXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgMaterialTableExtXAttribute ret = null;
    if(mt != null)
    {
      mt.AddObject((OdDgMaterialTableExtXAttribute) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMaterialTableExtXAttribute), cPtr, true));
      ret = (OdDgMaterialTableExtXAttribute) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMaterialTableExtXAttribute), cPtr, false);
    }
    else
    {
      ret = (OdDgMaterialTableExtXAttribute) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMaterialTableExtXAttribute), cPtr, true);
    }
    // The pending-exception check comes after the wrappers are built, so a native failure is
    // raised as a managed exception only once the wrapping step has run.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();

    return ret;
  }

  /// <summary>
  /// The descriptor wrapper is created non-owning, so disposing it never deletes the native class
  /// descriptor.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, the SwigExplicit entry point is used. It runs this
  /// class's native implementation directly instead of the native virtual call, which would
  /// dispatch back through the director into the managed override. Without a subclass override the
  /// ordinary native virtual is called. The result is wrapped non-owning.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_isASwigExplicitOdDgMaterialTableExtXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same choice between the explicit entry point and the ordinary one as isA, keyed on
  /// whether a subclass overrides queryX with an OdRxClass parameter. The protocol class is passed
  /// as its native handle, and the result is wrapped as a non-owning OdRxObject.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_queryXSwigExplicitOdDgMaterialTableExtXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and applies the same ownership split as cast. An active
  /// transaction receives the owning wrapper and the caller gets a non-owning one; otherwise the
  /// caller's wrapper owns the object.
  /// </summary>
  public new static OdDgMaterialTableExtXAttribute createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_createObject();
    OdDgMaterialTableExtXAttribute ret = null;
    if(mt != null)
    {
      mt.AddObject((OdDgMaterialTableExtXAttribute) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMaterialTableExtXAttribute), cPtr, true));
      ret = (OdDgMaterialTableExtXAttribute) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMaterialTableExtXAttribute), cPtr, false);
    }
    else
    {
      ret = (OdDgMaterialTableExtXAttribute) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgMaterialTableExtXAttribute), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overload that also passes the database. Only the raw handle of data is sent, so the
  /// OdBinaryData wrapper keeps its own ownership unchanged.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base readData that takes only the data buffer. Native failures reach the caller
  /// as a rethrown pending exception.
  /// </summary>
  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Serializes into data through its raw handle. Any native error surfaces as the pending
  /// exception rethrown below.
  /// </summary>
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the table name as marshalled by the PInvoke declaration. Each call asks native code
  /// again, so no name is cached on the managed side.
  /// </summary>
  public virtual string getMaterialTableName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_getMaterialTableName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strName straight to native code, which stores the name.
  /// </summary>
  public virtual void setMaterialTableName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_setMaterialTableName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the description from native code on each call, the same way as getMaterialTableName.
  /// </summary>
  public virtual string getMaterialTableDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_getMaterialTableDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes strDescription through to native code without any managed-side check.
  /// </summary>
  public virtual void setMaterialTableDescription(string strDescription) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_setMaterialTableDescription(swigCPtr, strDescription);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count of palette names. Because uIndex is unsigned, negative indexes cannot be passed to the
  /// indexed palette methods. Handling of an index at or beyond this count is left to native code,
  /// and any error it reports comes back as the rethrown pending exception.
  /// </summary>
  public virtual uint getPaletteCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_getPaletteCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the palette name at uIndex. No range check happens on the managed side.
  /// </summary>
  public virtual string getPaletteName(uint uIndex) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_getPaletteName(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the palette name at uIndex. Index validation, if any, happens natively.
  /// </summary>
  public virtual void setPaletteName(uint uIndex, string strName) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_setPaletteName(swigCPtr, uIndex, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a palette name through native code. A later getPaletteCount shows the resulting size.
  /// </summary>
  public virtual void addPaletteName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_addPaletteName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the palette name at uIndex. Whether the remaining indexes shift is decided natively,
  /// so re-read getPaletteCount after deleting.
  /// </summary>
  public virtual void deletePaletteName(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_deletePaletteName(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count of rendering parameter strings, which follow the same unsigned, natively checked
  /// indexing as the palette names.
  /// </summary>
  public virtual uint getRenderingParamCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_getRenderingParamCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the rendering parameter string at uIndex.
  /// </summary>
  public virtual string getRenderingParam(uint uIndex) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_getRenderingParam(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Replaces the rendering parameter string at uIndex.
  /// </summary>
  public virtual void setRenderingParam(uint uIndex, string strParam) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_setRenderingParam(swigCPtr, uIndex, strParam);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds a rendering parameter string through native code.
  /// </summary>
  public virtual void addRenderingParam(string strParam) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_addRenderingParam(swigCPtr, strParam);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the rendering parameter at uIndex. Re-read getRenderingParamCount afterwards instead
  /// of assuming the old indexes still hold.
  /// </summary>
  public virtual void deleteRenderingParam(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_deleteRenderingParam(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count of material assignments, which are indexed by uint like the palette and rendering lists.
  /// </summary>
  public virtual uint getAssignmentCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_getAssignmentCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the returned pointer with ownership set to true, so this managed wrapper deletes its
  /// native object when disposed. Each call creates a separate wrapper.
  /// </summary>
  public virtual OdDgMaterialAssignment getAssignment(uint uIndex) {
    OdDgMaterialAssignment ret = new OdDgMaterialAssignment(TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_getAssignment(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the assignment's native handle together with uIndex, and the caller's wrapper keeps its
  /// ownership. How the value is stored is up to native code.
  /// </summary>
  public virtual void setAssignment(uint uIndex, OdDgMaterialAssignment assignment) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_setAssignment(swigCPtr, uIndex, OdDgMaterialAssignment.getCPtr(assignment));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Hands the assignment's native handle to native code without transferring ownership from the
  /// caller's wrapper.
  /// </summary>
  public virtual void addAssignment(OdDgMaterialAssignment assignment) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_addAssignment(swigCPtr, OdDgMaterialAssignment.getCPtr(assignment));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Deletes the assignment at uIndex on the native side.
  /// </summary>
  public virtual void deleteAssignment(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_deleteAssignment(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static helper that reads the native class name behind a raw pointer. It hides the base helper
  /// with new, so the lookup goes through this class's entry point.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private Object locker = new Object();
  public const int kType = 1460273152;
  /// <summary>
  /// Creates a native object owned by this wrapper. A creation failure is rethrown before any
  /// callbacks are registered. SwigDirectorConnect then wires managed overrides into the native
  /// object, and the instance is handed to DelegateHolder.OnHoldSwigDirectorDelegates along with
  /// its delegate fields.
  /// </summary>
  public OdDgMaterialTableExtXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgMaterialTableExtXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate type matches one native callback signature. Index n lines up with
  /// swigMethodTypes n, the swigDelegate n field and argument position n of director_connect.
  /// Strings cross as LPWStr, meaning null-terminated UTF-16, and object arguments cross as raw
  /// IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgMaterialTableExtXAttribute_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgMaterialTableExtXAttribute_1();
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_2(IntPtr pSource);
  public delegate uint SwigDelegateOdDgMaterialTableExtXAttribute_3();
  public delegate uint SwigDelegateOdDgMaterialTableExtXAttribute_4();
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_5(uint xAttrId);
  /// <summary>
  /// Two readData callback shapes exist: this one carries the buffer and the database, and the next
  /// carries only the buffer. They map to the two managed overloads.
  /// </summary>
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_6(IntPtr data, IntPtr pDb);
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_7(IntPtr data);
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_8(IntPtr data);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMaterialTableExtXAttribute_9();
  public delegate bool SwigDelegateOdDgMaterialTableExtXAttribute_10([MarshalAs(UnmanagedType.LPWStr)] string xml);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMaterialTableExtXAttribute_11();
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_12([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMaterialTableExtXAttribute_13();
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_14([MarshalAs(UnmanagedType.LPWStr)] string strDescription);
  public delegate uint SwigDelegateOdDgMaterialTableExtXAttribute_15();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMaterialTableExtXAttribute_16(uint uIndex);
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_17(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_18([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_19(uint uIndex);
  public delegate uint SwigDelegateOdDgMaterialTableExtXAttribute_20();
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgMaterialTableExtXAttribute_21(uint uIndex);
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_22(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strParam);
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_23([MarshalAs(UnmanagedType.LPWStr)] string strParam);
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_24(uint uIndex);
  public delegate uint SwigDelegateOdDgMaterialTableExtXAttribute_25();
  public delegate IntPtr SwigDelegateOdDgMaterialTableExtXAttribute_26(uint uIndex);
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_27(uint uIndex, IntPtr assignment);
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_28(IntPtr assignment);
  public delegate void SwigDelegateOdDgMaterialTableExtXAttribute_29(uint uIndex);
  /// <summary>
  /// These fields keep the callback delegates reachable while this instance is alive. The garbage
  /// collector does not see native references to a delegate, so a delegate held only by native code
  /// could be collected. A field stays null when its method is not overridden.
  /// </summary>
  private SwigDelegateOdDgMaterialTableExtXAttribute_0 swigDelegate0;
  private SwigDelegateOdDgMaterialTableExtXAttribute_1 swigDelegate1;
  private SwigDelegateOdDgMaterialTableExtXAttribute_2 swigDelegate2;
  private SwigDelegateOdDgMaterialTableExtXAttribute_3 swigDelegate3;
  private SwigDelegateOdDgMaterialTableExtXAttribute_4 swigDelegate4;
  private SwigDelegateOdDgMaterialTableExtXAttribute_5 swigDelegate5;
  private SwigDelegateOdDgMaterialTableExtXAttribute_6 swigDelegate6;
  private SwigDelegateOdDgMaterialTableExtXAttribute_7 swigDelegate7;
  private SwigDelegateOdDgMaterialTableExtXAttribute_8 swigDelegate8;
  private SwigDelegateOdDgMaterialTableExtXAttribute_9 swigDelegate9;
  private SwigDelegateOdDgMaterialTableExtXAttribute_10 swigDelegate10;
  private SwigDelegateOdDgMaterialTableExtXAttribute_11 swigDelegate11;
  private SwigDelegateOdDgMaterialTableExtXAttribute_12 swigDelegate12;
  private SwigDelegateOdDgMaterialTableExtXAttribute_13 swigDelegate13;
  private SwigDelegateOdDgMaterialTableExtXAttribute_14 swigDelegate14;
  private SwigDelegateOdDgMaterialTableExtXAttribute_15 swigDelegate15;
  private SwigDelegateOdDgMaterialTableExtXAttribute_16 swigDelegate16;
  private SwigDelegateOdDgMaterialTableExtXAttribute_17 swigDelegate17;
  private SwigDelegateOdDgMaterialTableExtXAttribute_18 swigDelegate18;
  private SwigDelegateOdDgMaterialTableExtXAttribute_19 swigDelegate19;
  private SwigDelegateOdDgMaterialTableExtXAttribute_20 swigDelegate20;
  private SwigDelegateOdDgMaterialTableExtXAttribute_21 swigDelegate21;
  private SwigDelegateOdDgMaterialTableExtXAttribute_22 swigDelegate22;
  private SwigDelegateOdDgMaterialTableExtXAttribute_23 swigDelegate23;
  private SwigDelegateOdDgMaterialTableExtXAttribute_24 swigDelegate24;
  private SwigDelegateOdDgMaterialTableExtXAttribute_25 swigDelegate25;
  private SwigDelegateOdDgMaterialTableExtXAttribute_26 swigDelegate26;
  private SwigDelegateOdDgMaterialTableExtXAttribute_27 swigDelegate27;
  private SwigDelegateOdDgMaterialTableExtXAttribute_28 swigDelegate28;
  private SwigDelegateOdDgMaterialTableExtXAttribute_29 swigDelegate29;

  /// <summary>
  /// Checks each of the 30 virtual methods in turn. A delegate is created only when the runtime
  /// type overrides that method in a subclass. All 30 fields are then passed positionally to
  /// director_connect, with unoverridden slots passed as null. The argument order must match the
  /// delegate numbering.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgMaterialTableExtXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgMaterialTableExtXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgMaterialTableExtXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgMaterialTableExtXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgMaterialTableExtXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgMaterialTableExtXAttribute_5(SwigDirectorMethodsetXAttrId);
    // Both readData overloads share a name and are told apart by exact parameter lists: buffer
    // plus database in swigMethodTypes6, and buffer only in swigMethodTypes7.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgMaterialTableExtXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgMaterialTableExtXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgMaterialTableExtXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getXmlString", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgMaterialTableExtXAttribute_9(SwigDirectorMethodgetXmlString);
    if (SwigDerivedClassHasMethod("setXmlString", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgMaterialTableExtXAttribute_10(SwigDirectorMethodsetXmlString);
    if (SwigDerivedClassHasMethod("getMaterialTableName", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgMaterialTableExtXAttribute_11(SwigDirectorMethodgetMaterialTableName);
    if (SwigDerivedClassHasMethod("setMaterialTableName", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgMaterialTableExtXAttribute_12(SwigDirectorMethodsetMaterialTableName);
    if (SwigDerivedClassHasMethod("getMaterialTableDescription", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgMaterialTableExtXAttribute_13(SwigDirectorMethodgetMaterialTableDescription);
    if (SwigDerivedClassHasMethod("setMaterialTableDescription", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgMaterialTableExtXAttribute_14(SwigDirectorMethodsetMaterialTableDescription);
    if (SwigDerivedClassHasMethod("getPaletteCount", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgMaterialTableExtXAttribute_15(SwigDirectorMethodgetPaletteCount);
    if (SwigDerivedClassHasMethod("getPaletteName", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgMaterialTableExtXAttribute_16(SwigDirectorMethodgetPaletteName);
    if (SwigDerivedClassHasMethod("setPaletteName", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgMaterialTableExtXAttribute_17(SwigDirectorMethodsetPaletteName);
    if (SwigDerivedClassHasMethod("addPaletteName", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgMaterialTableExtXAttribute_18(SwigDirectorMethodaddPaletteName);
    if (SwigDerivedClassHasMethod("deletePaletteName", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgMaterialTableExtXAttribute_19(SwigDirectorMethoddeletePaletteName);
    if (SwigDerivedClassHasMethod("getRenderingParamCount", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgMaterialTableExtXAttribute_20(SwigDirectorMethodgetRenderingParamCount);
    if (SwigDerivedClassHasMethod("getRenderingParam", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgMaterialTableExtXAttribute_21(SwigDirectorMethodgetRenderingParam);
    if (SwigDerivedClassHasMethod("setRenderingParam", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgMaterialTableExtXAttribute_22(SwigDirectorMethodsetRenderingParam);
    if (SwigDerivedClassHasMethod("addRenderingParam", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgMaterialTableExtXAttribute_23(SwigDirectorMethodaddRenderingParam);
    if (SwigDerivedClassHasMethod("deleteRenderingParam", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgMaterialTableExtXAttribute_24(SwigDirectorMethoddeleteRenderingParam);
    if (SwigDerivedClassHasMethod("getAssignmentCount", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgMaterialTableExtXAttribute_25(SwigDirectorMethodgetAssignmentCount);
    if (SwigDerivedClassHasMethod("getAssignment", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgMaterialTableExtXAttribute_26(SwigDirectorMethodgetAssignment);
    if (SwigDerivedClassHasMethod("setAssignment", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgMaterialTableExtXAttribute_27(SwigDirectorMethodsetAssignment);
    if (SwigDerivedClassHasMethod("addAssignment", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgMaterialTableExtXAttribute_28(SwigDirectorMethodaddAssignment);
    if (SwigDerivedClassHasMethod("deleteAssignment", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgMaterialTableExtXAttribute_29(SwigDirectorMethoddeleteAssignment);

    // Registers every slot in one call, so changing the number or order of slots also requires
    // changing this argument list and the native entry point.
    TG_Db_GlobalsPINVOKE.OdDgMaterialTableExtXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29);
  }

  /// <summary>
  /// Looks up the method on the runtime type by exact parameter types, across public and non-public
  /// instance members. It returns true only when the declaring type of the found method is a strict
  /// subclass of this class. For a plain OdDgMaterialTableExtXAttribute, getPaletteCount is
  /// declared on this class itself, and IsSubclassOf of the same type is false, so the result is
  /// false. For a subclass Foo overriding getPaletteCount, the declaring type is Foo and the result
  /// is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgMaterialTableExtXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this when queryX is overridden. It wraps the incoming class pointer
  /// non-owning, runs the managed virtual and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns only the raw handle of the managed isA result, with no ownership transfer.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer non-owning, so the overriding copyFrom cannot delete the native
  /// source by disposing its argument.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    setXAttrId(xAttrId);
  }

  /// <summary>
  /// Wraps data as an OdBinaryData with ownership flag true and the database non-owning, then calls
  /// the managed readData overload that takes both.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), (OdDgDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
  }

  /// <summary>
  /// Wraps the buffer the same way as the two-argument callback and forwards it to the one-argument
  /// readData.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  /// <summary>
  /// Wraps the output buffer and forwards it to the managed writeData override.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  /// <summary>
  /// The managed string result is marshalled back to native code as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetXmlString() {
    return getXmlString();
  }

  /// <summary>
  /// Forwards the incoming wide string and returns the override's bool result to native code.
  /// </summary>
  private bool SwigDirectorMethodsetXmlString([MarshalAs(UnmanagedType.LPWStr)] string xml) {
    return setXmlString(xml);
  }

  /// <summary>
  /// Returns the managed name override's result to native code as a wide string.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMaterialTableName() {
    return getMaterialTableName();
  }

  private void SwigDirectorMethodsetMaterialTableName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    setMaterialTableName(strName);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetMaterialTableDescription() {
    return getMaterialTableDescription();
  }

  private void SwigDirectorMethodsetMaterialTableDescription([MarshalAs(UnmanagedType.LPWStr)] string strDescription) {
    setMaterialTableDescription(strDescription);
  }

  private uint SwigDirectorMethodgetPaletteCount() {
    return getPaletteCount();
  }

  /// <summary>
  /// Forwards the index unchanged, so any range handling belongs to the override.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetPaletteName(uint uIndex) {
    return getPaletteName(uIndex);
  }

  /// <summary>
  /// Parameters arrive in native order, index then name, and reach the override in the same order.
  /// </summary>
  private void SwigDirectorMethodsetPaletteName(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strName) {
    setPaletteName(uIndex, strName);
  }

  private void SwigDirectorMethodaddPaletteName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    addPaletteName(strName);
  }

  private void SwigDirectorMethoddeletePaletteName(uint uIndex) {
    deletePaletteName(uIndex);
  }

  private uint SwigDirectorMethodgetRenderingParamCount() {
    return getRenderingParamCount();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetRenderingParam(uint uIndex) {
    return getRenderingParam(uIndex);
  }

  private void SwigDirectorMethodsetRenderingParam(uint uIndex, [MarshalAs(UnmanagedType.LPWStr)] string strParam) {
    setRenderingParam(uIndex, strParam);
  }

  private void SwigDirectorMethodaddRenderingParam([MarshalAs(UnmanagedType.LPWStr)] string strParam) {
    addRenderingParam(strParam);
  }

  private void SwigDirectorMethoddeleteRenderingParam(uint uIndex) {
    deleteRenderingParam(uIndex);
  }

  private uint SwigDirectorMethodgetAssignmentCount() {
    return getAssignmentCount();
  }

  /// <summary>
  /// Returns the native handle of the wrapper produced by the managed getAssignment.
  /// </summary>
  private IntPtr SwigDirectorMethodgetAssignment(uint uIndex) {
    return OdDgMaterialAssignment.getCPtr(getAssignment(uIndex)).Handle;
  }

  /// <summary>
  /// The incoming assignment is wrapped non-owning, so the temporary wrapper never deletes the
  /// native object passed in by the caller.
  /// </summary>
  private void SwigDirectorMethodsetAssignment(uint uIndex, IntPtr assignment) {
    setAssignment(uIndex, new OdDgMaterialAssignment(assignment, false));
  }

  /// <summary>
  /// Same non-owning wrapping as setAssignment, so the override receives a view of the native
  /// assignment without taking ownership of it.
  /// </summary>
  private void SwigDirectorMethodaddAssignment(IntPtr assignment) {
    addAssignment(new OdDgMaterialAssignment(assignment, false));
  }

  private void SwigDirectorMethoddeleteAssignment(uint uIndex) {
    deleteAssignment(uIndex);
  }

  // Method signatures for director methods
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array selects the parameterless overload in GetMethod, which matters where a name
  /// could have several overloads.
  /// </summary>
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  /// <summary>
  /// The exact type order here must match the managed readData signature, or GetMethod finds no
  /// method.
  /// </summary>
  private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(uint) };
  /// <summary>
  /// Parameter order is uint then string. Listing them in reverse would match a different
  /// signature, or none.
  /// </summary>
  private static Type[] swigMethodTypes17 = new Type[] { typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes20 = new Type[] {  };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(uint), typeof(string) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes24 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes25 = new Type[] {  };
  private static Type[] swigMethodTypes26 = new Type[] { typeof(uint) };
  /// <summary>
  /// Index then assignment, matching the managed setAssignment signature that the override must
  /// have for its callback to be registered.
  /// </summary>
  private static Type[] swigMethodTypes27 = new Type[] { typeof(uint), typeof(OdDgMaterialAssignment) };
  private static Type[] swigMethodTypes28 = new Type[] { typeof(OdDgMaterialAssignment) };
  private static Type[] swigMethodTypes29 = new Type[] { typeof(uint) };
}

}
}
}
