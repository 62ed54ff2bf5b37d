/*
 * Exposes a native MText annotation-scale context data object to C#. Each getter and setter
 * forwards through TD_DbCoreIntegrated_GlobalsPINVOKE to the native object held in swigCPtr, then
 * rethrows any exception the native call left pending. The factory methods cast, createObject and
 * getMTextAnnoScaleDefaultContextData wrap a returned native pointer, and register an extra
 * wrapper with the memory manager's current transaction when there is one. Virtual members such as
 * isA, queryX, copyFrom and the DXF field methods use reflection to see whether a C# subclass
 * overrides them, and pick the native entry point to match. The director half lets native code
 * call back into C#: SwigDirectorConnect builds a delegate for each overridden method and passes
 * all 68 slots to native code, and each SwigDirectorMethod turns raw pointers into wrappers before
 * calling the C# virtual.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

/// <summary>
/// Holds two views of one native object: the base class keeps the upcast pointer, and this class
/// keeps its own pointer in swigCPtr, which every native call made here passes. Reads and writes go
/// straight to the native object with no caching in C#, so two calls in a row return whatever the
/// native object holds at that moment.
/// </summary>
public class OdDbMTextObjectContextData : QUALENIX.Drawings.TD_DbCoreIntegrated.OdDbAnnotScaleObjectContextData {
  
  /// <summary>
  /// Pairs the raw native pointer with this wrapper. Because it is a HandleRef, the wrapper stays
  /// reachable while a P/Invoke call that receives it is still running. It is set once in the
  /// constructor and never reassigned in this class.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  
  /// <summary>
  /// Wraps an existing native pointer, and cMemoryOwn goes unchanged to the base constructor. The
  /// base receives the pointer produced by the upcast call, while this class stores cPtr as given,
  /// so each level of the hierarchy hands its own native entry points the pointer form they take.
  /// It is hidden from IntelliSense because instances normally come from cast, createObject or
  /// getMTextAnnoScaleDefaultContextData.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDbMTextObjectContextData(IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
    
  }

  /// <summary>
  /// Static so that it also works for a null reference. For null it yields a HandleRef over
  /// IntPtr.Zero, which is what native code then receives. Otherwise it returns the stored handle
  /// unchanged.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbMTextObjectContextData obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }


  
/// <summary>
/// Asks native code to cast pObj to this class and wraps the resulting pointer. The transaction is
/// read before the native call, so the branch taken depends on the transaction that was current on
/// entry, not on one started during the call.
/// </summary>
public static OdDbMTextObjectContextData cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) { 
  var memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
  var memoryTransaction = memoryManager.GetCurrentTransaction();
  // OdRxObject.getCPtr supplies the handle for pObj, so the native cast sees only the pointer
  // behind the wrapper, never the managed object itself.
  var cppNativeObjectPointer = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
  var returnCsObject = (OdDbMTextObjectContextData)null;
  // With a current transaction, two separate wrappers are built over the same native pointer: the
  // one created with the true flag goes to the transaction, and the one created with false is
  // returned. The caller's reference is therefore never the true-flagged wrapper in this branch.
  if (memoryTransaction != null)
  {
    memoryTransaction.AddObject((OdDbMTextObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMTextObjectContextData), cppNativeObjectPointer, true));
   	returnCsObject = (OdDbMTextObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMTextObjectContextData), cppNativeObjectPointer, false);
  }
  else
  {
    // Without a transaction, the caller's wrapper is the only one, and it carries the true flag.
    returnCsObject = (OdDbMTextObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMTextObjectContextData), cppNativeObjectPointer, true);
  }
  
// The check runs only after the wrappers exist. If the native cast reported an error while a
// transaction was active, the transaction has already received its wrapper by the time the
// exception is thrown.
if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  return returnCsObject; 
}

  /// <summary>
  /// The new static hides the base class desc, so the descriptor returned depends on the type named
  /// at the call site: OdDbMTextObjectContextData.desc() asks native code for this class's
  /// descriptor. The descriptor wrapper is created with the false flag and is not added to any
  /// transaction.
  /// </summary>
  public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() { 
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_desc(), false);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// Both native entry points take swigCPtr. Which one is used depends only on
  /// SwigDerivedClassHasMethod, that is, on whether the runtime type is a C# subclass declaring isA
  /// with no parameters (swigMethodTypes1). A plain OdDbMTextObjectContextData instance always
  /// takes the second branch.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() { 
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), ( SwigDerivedClassHasMethod("isA", swigMethodTypes1) ) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_isASwigExplicitOdDbMTextObjectContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_isA(swigCPtr), false);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// Uses the same dispatch as isA, keyed on an override that takes one OdRxClass. protocolClass
  /// travels as its native handle. The result is wrapped as a plain OdRxObject with the false flag,
  /// so callers must cast it to the protocol type they asked for.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { 
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), ( SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_queryXSwigExplicitOdDbMTextObjectContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// Each call creates a fresh OdGePoint3d wrapper over the pointer the native getter returns,
  /// passing true to its constructor. Two calls therefore give two distinct C# objects, even when
  /// the location has not changed in between.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d location() { 
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_location(swigCPtr), true);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// Follows the same pattern as location, returning a new OdGeVector3d wrapper on each call.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d direction() { 
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_direction(swigCPtr), true);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// Direction and normal are read and written through separate native calls, and no code in this
  /// class checks how the two vectors relate to each other.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d normal() { 
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_normal(swigCPtr), true);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// The value is read from native memory on every call, with no caching or conversion.
  /// actualHeight and definedHeight come from separate native getters with their own setters, and
  /// nothing in C# links one to the other.
  /// </summary>
  public double actualHeight() { 
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_actualHeight(swigCPtr);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// Reads the width the same way as actualHeight, and it is independent of definedWidth on the C#
  /// side.
  /// </summary>
  public double actualWidth() { 
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_actualWidth(swigCPtr);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  public double definedHeight() { 
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_definedHeight(swigCPtr);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  public double definedWidth() { 
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_definedWidth(swigCPtr);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// The native int is cast straight to OdDbMText_AttachmentPoint. C# enum casts do not validate,
  /// so a value with no named member still comes back as that number rather than throwing.
  /// </summary>
  public OdDbMText_AttachmentPoint attachment() { 
    OdDbMText_AttachmentPoint ret = (OdDbMText_AttachmentPoint)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_attachment(swigCPtr);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// Uses the same unchecked int-to-enum cast, but the enum here is the kernel namespace's
  /// OdDb_TextHorzMode rather than one from this namespace.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdDb_TextHorzMode horizontalMode() { 
    QUALENIX.Kernel.TD_RootIntegrated.OdDb_TextHorzMode ret = (QUALENIX.Kernel.TD_RootIntegrated.OdDb_TextHorzMode)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_horizontalMode(swigCPtr);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// Like horizontalMode, it uses an unchecked cast into the kernel namespace's OdDb_TextVertMode.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdDb_TextVertMode verticalMode() { 
    QUALENIX.Kernel.TD_RootIntegrated.OdDb_TextVertMode ret = (QUALENIX.Kernel.TD_RootIntegrated.OdDb_TextVertMode)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_verticalMode(swigCPtr);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// Returns the native int cast to OdDbMText_ColumnType, again without checking that the value
  /// names a member.
  /// </summary>
  public OdDbMText_ColumnType columnType() { 
    OdDbMText_ColumnType ret = (OdDbMText_ColumnType)TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_columnType(swigCPtr);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// Returns a plain int from native code. Nothing here relates it to the index that columnHeight
  /// and setColumnHeight accept.
  /// </summary>
  public int columnCount() { 
    int ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_columnCount(swigCPtr);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  public double columnGutter() { 
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_columnGutter(swigCPtr);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// arg0 goes to native code unchecked, so any range rule on it is up to the native side. For
  /// example, with columnCount() returning 3, the C# call accepts 5 just the same and passes it on.
  /// </summary>
  public double columnHeight(int arg0) { 
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_columnHeight(swigCPtr, arg0);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// Takes no index argument and returns a single value, whereas heights are read one index at a
  /// time through columnHeight.
  /// </summary>
  public double columnWidth() { 
    double ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_columnWidth(swigCPtr);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// Both column flags come back as the bool the native call returns, and there is no C# side state
  /// to keep in step with them.
  /// </summary>
  public bool columnAutoHeight() { 
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_columnAutoHeight(swigCPtr);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  public bool columnFlowReversed() { 
    bool ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_columnFlowReversed(swigCPtr);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// The point is passed as its native handle rather than as coordinate values, so the native
  /// setter reads the coordinates from arg0's native storage during the call.
  /// </summary>
  public void setLocation(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_setLocation(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(arg0));
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  /// <summary>
  /// Passes the vector by its native handle in the same way as setLocation. The direction is not
  /// normalised or checked here.
  /// </summary>
  public void setDirection(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_setDirection(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(arg0));
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  /// <summary>
  /// Like setDirection, the normal goes over as a native handle with no C# side check of length or
  /// orientation.
  /// </summary>
  public void setNormal(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_setNormal(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(arg0));
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  /// <summary>
  /// Doubles go through unchanged. This class does no range, sign or NaN check, so a zero or
  /// negative size reaches the native object exactly as given.
  /// </summary>
  public void setActualHeight(double arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_setActualHeight(swigCPtr, arg0);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  public void setActualWidth(double arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_setActualWidth(swigCPtr, arg0);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  /// <summary>
  /// The defined size has its own setter, separate from the actual size, and setting one here does
  /// not call the other.
  /// </summary>
  public void setDefinedHeight(double arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_setDefinedHeight(swigCPtr, arg0);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  public void setDefinedWidth(double arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_setDefinedWidth(swigCPtr, arg0);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  /// <summary>
  /// The enum is cast to int for the native call. The cast is unchecked, so any int held in the
  /// enum variable, named or not, is sent as is.
  /// </summary>
  public void setAttachment(OdDbMText_AttachmentPoint arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_setAttachment(swigCPtr, (int)arg0);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  /// <summary>
  /// Sends the kernel OdDb_TextHorzMode value as an int. setVerticalMode and setAttachment are
  /// separate calls, and none of them is made for the caller.
  /// </summary>
  public void setHorizontalMode(QUALENIX.Kernel.TD_RootIntegrated.OdDb_TextHorzMode arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_setHorizontalMode(swigCPtr, (int)arg0);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  public void setVerticalMode(QUALENIX.Kernel.TD_RootIntegrated.OdDb_TextVertMode arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_setVerticalMode(swigCPtr, (int)arg0);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  /// <summary>
  /// Casts the column type to int in the same way. The column count, gutter and width keep whatever
  /// values they already had, since only the type is sent.
  /// </summary>
  public void setColumnType(OdDbMText_ColumnType arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_setColumnType(swigCPtr, (int)arg0);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  /// <summary>
  /// The count is sent unchanged, and zero or negative values are not rejected in C#. Per-index
  /// heights are written separately through setColumnHeight.
  /// </summary>
  public void setColumnCount(int arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_setColumnCount(swigCPtr, arg0);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  /// <summary>
  /// Both column flags are sent as bool exactly as passed, one native call each.
  /// </summary>
  public void setColumnAutoHeight(bool arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_setColumnAutoHeight(swigCPtr, arg0);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  public void setColumnFlowReversed(bool arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_setColumnFlowReversed(swigCPtr, arg0);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  /// <summary>
  /// The gutter is sent as the raw double, with no check against the column width or count.
  /// </summary>
  public void setColumnGutter(double arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_setColumnGutter(swigCPtr, arg0);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  /// <summary>
  /// arg0 is the same index parameter that columnHeight reads, and arg1 is the height. The pair
  /// goes to native code unchecked, so setColumnHeight(2, 10.0) followed by columnHeight(2) reads
  /// back whatever native code stored for index 2.
  /// </summary>
  public void setColumnHeight(int arg0, double arg1) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_setColumnHeight(swigCPtr, arg0, arg1);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  public void setColumnWidth(double arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_setColumnWidth(swigCPtr, arg0);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  }

  /// <summary>
  /// Asks native code for a context data object belonging to the given OdDbMText, and wraps it
  /// under the same transaction rule as cast. With a current transaction, the transaction gets a
  /// true-flagged wrapper and the caller a false-flagged one; otherwise the caller's wrapper is
  /// true-flagged. The pending-exception check again comes after the wrappers are created.
  /// </summary>
  public static OdDbMTextObjectContextData getMTextAnnoScaleDefaultContextData(OdDbMText arg0) { 
  var memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
  var memoryTransaction = memoryManager.GetCurrentTransaction();
  // The MText is passed through OdDbMText.getCPtr, so the native lookup works from its pointer
  // alone.
  var cppNativeObjectPointer = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_getMTextAnnoScaleDefaultContextData(OdDbMText.getCPtr(arg0));
  var returnCsObject = (OdDbMTextObjectContextData)null;
  if (memoryTransaction != null)
  {
    memoryTransaction.AddObject((OdDbMTextObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMTextObjectContextData), cppNativeObjectPointer, true));
   	returnCsObject = (OdDbMTextObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMTextObjectContextData), cppNativeObjectPointer, false);
  }
  else
  {
    returnCsObject = (OdDbMTextObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMTextObjectContextData), cppNativeObjectPointer, true);
  }
  
if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  return returnCsObject; 
}

  /// <summary>
  /// Dispatches like isA, keyed on a copyFrom override with one OdRxObject parameter
  /// (swigMethodTypes2). pSource is passed as its native handle, and the copy itself runs on the
  /// native side into the object behind swigCPtr.
  /// </summary>
  public override void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pSource) {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_copyFromSwigExplicitOdDbMTextObjectContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pSource));
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer. The native call returns an int, which is cast to
  /// OdResult only after the pending-exception check, so a pending native exception takes
  /// precedence over the result code.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    int ret = (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_dxfInFieldsSwigExplicitOdDbMTextObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)ret;
  }

  /// <summary>
  /// Writes the fields out through the filer, choosing the native entry from overrides in the same
  /// way. Nothing is returned, so failures surface only through the pending-exception check.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24)) TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_dxfOutFieldsSwigExplicitOdDbMTextObjectContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and is static, so the native class name can be read
  /// before any C# wrapper for that pointer exists.
  /// </summary>
  protected static string getRealClassName( IntPtr ptr ) { 
    string ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_getRealClassName(ptr);
  if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
    return ret; 
  }

  /// <summary>
  /// Creates a new native object and wraps it under the same transaction rule as cast. Its only
  /// inputs are the native factory and the memory manager's current transaction.
  /// </summary>
  public static OdDbMTextObjectContextData createObject() { 
  var memoryManager = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager();
  var memoryTransaction = memoryManager.GetCurrentTransaction();
  var cppNativeObjectPointer = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_createObject();
  var returnCsObject = (OdDbMTextObjectContextData)null;
  // This is the same two-wrapper split as in cast: with a transaction, the returned wrapper is the
  // false-flagged one, and the true-flagged wrapper stays with the transaction.
  if (memoryTransaction != null)
  {
    memoryTransaction.AddObject((OdDbMTextObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMTextObjectContextData), cppNativeObjectPointer, true));
   	returnCsObject = (OdDbMTextObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMTextObjectContextData), cppNativeObjectPointer, false);
  }
  else
  {
    returnCsObject = (OdDbMTextObjectContextData)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbMTextObjectContextData), cppNativeObjectPointer, true);
  }
  
if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve(); 
  return returnCsObject; 
}

  /// <summary>
  /// There is one field per director slot, and its number matches swigMethodTypesN and the delegate
  /// type with the same suffix. They are fields rather than locals because a delegate handed to
  /// native code as a callback must stay reachable for as long as native code may call it. A field
  /// left null means that slot is passed to native code as null.
  /// </summary>
  private SwigDelegateOdDbMTextObjectContextData_0 swigDelegate0;
  private SwigDelegateOdDbMTextObjectContextData_1 swigDelegate1;
  private SwigDelegateOdDbMTextObjectContextData_2 swigDelegate2;
  private SwigDelegateOdDbMTextObjectContextData_3 swigDelegate3;
  private SwigDelegateOdDbMTextObjectContextData_4 swigDelegate4;
  private SwigDelegateOdDbMTextObjectContextData_5 swigDelegate5;
  private SwigDelegateOdDbMTextObjectContextData_6 swigDelegate6;
  private SwigDelegateOdDbMTextObjectContextData_7 swigDelegate7;
  private SwigDelegateOdDbMTextObjectContextData_8 swigDelegate8;
  private SwigDelegateOdDbMTextObjectContextData_9 swigDelegate9;
  private SwigDelegateOdDbMTextObjectContextData_10 swigDelegate10;
  private SwigDelegateOdDbMTextObjectContextData_11 swigDelegate11;
  private SwigDelegateOdDbMTextObjectContextData_12 swigDelegate12;
  private SwigDelegateOdDbMTextObjectContextData_13 swigDelegate13;
  private SwigDelegateOdDbMTextObjectContextData_14 swigDelegate14;
  private SwigDelegateOdDbMTextObjectContextData_15 swigDelegate15;
  private SwigDelegateOdDbMTextObjectContextData_16 swigDelegate16;
  private SwigDelegateOdDbMTextObjectContextData_17 swigDelegate17;
  private SwigDelegateOdDbMTextObjectContextData_18 swigDelegate18;
  private SwigDelegateOdDbMTextObjectContextData_19 swigDelegate19;
  private SwigDelegateOdDbMTextObjectContextData_20 swigDelegate20;
  private SwigDelegateOdDbMTextObjectContextData_21 swigDelegate21;
  private SwigDelegateOdDbMTextObjectContextData_22 swigDelegate22;
  private SwigDelegateOdDbMTextObjectContextData_23 swigDelegate23;
  private SwigDelegateOdDbMTextObjectContextData_24 swigDelegate24;
  private SwigDelegateOdDbMTextObjectContextData_25 swigDelegate25;
  private SwigDelegateOdDbMTextObjectContextData_26 swigDelegate26;
  private SwigDelegateOdDbMTextObjectContextData_27 swigDelegate27;
  private SwigDelegateOdDbMTextObjectContextData_28 swigDelegate28;
  private SwigDelegateOdDbMTextObjectContextData_29 swigDelegate29;
  private SwigDelegateOdDbMTextObjectContextData_30 swigDelegate30;
  private SwigDelegateOdDbMTextObjectContextData_31 swigDelegate31;
  private SwigDelegateOdDbMTextObjectContextData_32 swigDelegate32;
  private SwigDelegateOdDbMTextObjectContextData_33 swigDelegate33;
  private SwigDelegateOdDbMTextObjectContextData_34 swigDelegate34;
  private SwigDelegateOdDbMTextObjectContextData_35 swigDelegate35;
  private SwigDelegateOdDbMTextObjectContextData_36 swigDelegate36;
  private SwigDelegateOdDbMTextObjectContextData_37 swigDelegate37;
  private SwigDelegateOdDbMTextObjectContextData_38 swigDelegate38;
  private SwigDelegateOdDbMTextObjectContextData_39 swigDelegate39;
  private SwigDelegateOdDbMTextObjectContextData_40 swigDelegate40;
  private SwigDelegateOdDbMTextObjectContextData_41 swigDelegate41;
  private SwigDelegateOdDbMTextObjectContextData_42 swigDelegate42;
  private SwigDelegateOdDbMTextObjectContextData_43 swigDelegate43;
  private SwigDelegateOdDbMTextObjectContextData_44 swigDelegate44;
  private SwigDelegateOdDbMTextObjectContextData_45 swigDelegate45;
  private SwigDelegateOdDbMTextObjectContextData_46 swigDelegate46;
  private SwigDelegateOdDbMTextObjectContextData_47 swigDelegate47;
  private SwigDelegateOdDbMTextObjectContextData_48 swigDelegate48;
  private SwigDelegateOdDbMTextObjectContextData_49 swigDelegate49;
  private SwigDelegateOdDbMTextObjectContextData_50 swigDelegate50;
  private SwigDelegateOdDbMTextObjectContextData_51 swigDelegate51;
  private SwigDelegateOdDbMTextObjectContextData_52 swigDelegate52;
  private SwigDelegateOdDbMTextObjectContextData_53 swigDelegate53;
  private SwigDelegateOdDbMTextObjectContextData_54 swigDelegate54;
  private SwigDelegateOdDbMTextObjectContextData_55 swigDelegate55;
  private SwigDelegateOdDbMTextObjectContextData_56 swigDelegate56;
  private SwigDelegateOdDbMTextObjectContextData_57 swigDelegate57;
  private SwigDelegateOdDbMTextObjectContextData_58 swigDelegate58;
  private SwigDelegateOdDbMTextObjectContextData_59 swigDelegate59;
  private SwigDelegateOdDbMTextObjectContextData_60 swigDelegate60;
  private SwigDelegateOdDbMTextObjectContextData_61 swigDelegate61;
  private SwigDelegateOdDbMTextObjectContextData_62 swigDelegate62;
  private SwigDelegateOdDbMTextObjectContextData_63 swigDelegate63;
  private SwigDelegateOdDbMTextObjectContextData_64 swigDelegate64;
  private SwigDelegateOdDbMTextObjectContextData_65 swigDelegate65;
  private SwigDelegateOdDbMTextObjectContextData_66 swigDelegate66;
  private SwigDelegateOdDbMTextObjectContextData_67 swigDelegate67;

  /// <summary>
  /// Fills only the delegate fields whose C# method a subclass overrides, then hands all 68 slots
  /// to native code in one call. Slots for methods that are not overridden stay null. Calling it
  /// again rebuilds delegates for the overridden methods and passes the whole set once more.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each check pairs a method name with its parameter-type array, so overloads that share a name
    // are tested one by one, and only an override with exactly that parameter list counts.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbMTextObjectContextData_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbMTextObjectContextData_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbMTextObjectContextData_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbMTextObjectContextData_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbMTextObjectContextData_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbMTextObjectContextData_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbMTextObjectContextData_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbMTextObjectContextData_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbMTextObjectContextData_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbMTextObjectContextData_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbMTextObjectContextData_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbMTextObjectContextData_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbMTextObjectContextData_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbMTextObjectContextData_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbMTextObjectContextData_14(SwigDirectorMethodsubHandOverTo);
    // The three subSwapIdWith overloads are told apart by swigMethodTypes15, 16 and 17 (three, two
    // and one parameters). A subclass may override any subset of them, and only those slots are
    // filled.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbMTextObjectContextData_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbMTextObjectContextData_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbMTextObjectContextData_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbMTextObjectContextData_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbMTextObjectContextData_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbMTextObjectContextData_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbMTextObjectContextData_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbMTextObjectContextData_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbMTextObjectContextData_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbMTextObjectContextData_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbMTextObjectContextData_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbMTextObjectContextData_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbMTextObjectContextData_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads take a string and nothing respectively (swigMethodTypes28 and 29),
    // so overriding one leaves the other slot null.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbMTextObjectContextData_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbMTextObjectContextData_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbMTextObjectContextData_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbMTextObjectContextData_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbMTextObjectContextData_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbMTextObjectContextData_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbMTextObjectContextData_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbMTextObjectContextData_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbMTextObjectContextData_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbMTextObjectContextData_37(SwigDirectorMethodcopied);
    // The two erased overloads differ only by the trailing bool, so each is matched separately,
    // just as subSwapIdWith is.
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbMTextObjectContextData_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbMTextObjectContextData_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbMTextObjectContextData_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbMTextObjectContextData_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbMTextObjectContextData_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbMTextObjectContextData_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbMTextObjectContextData_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbMTextObjectContextData_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbMTextObjectContextData_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbMTextObjectContextData_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbMTextObjectContextData_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbMTextObjectContextData_49(SwigDirectorMethodmodifiedGraphics);
    // The getObjectSaveVersion overloads are told apart by the by-ref MaintReleaseVer in
    // swigMethodTypes50, which only the out-parameter version has.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbMTextObjectContextData_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbMTextObjectContextData_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    // In the decomposeForSave pair, only swigMethodTypes53 has a leading OdDb_SaveType, which
    // separates it from swigMethodTypes52.
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbMTextObjectContextData_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbMTextObjectContextData_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbMTextObjectContextData_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbMTextObjectContextData_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbMTextObjectContextData_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbMTextObjectContextData_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbMTextObjectContextData_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbMTextObjectContextData_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbMTextObjectContextData_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("dwgInContextData", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbMTextObjectContextData_61(SwigDirectorMethoddwgInContextData);
    if (SwigDerivedClassHasMethod("dwgOutContextData", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbMTextObjectContextData_62(SwigDirectorMethoddwgOutContextData);
    if (SwigDerivedClassHasMethod("context", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbMTextObjectContextData_63(SwigDirectorMethodcontext);
    if (SwigDerivedClassHasMethod("matchesContext", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbMTextObjectContextData_64(SwigDirectorMethodmatchesContext);
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbMTextObjectContextData_65(SwigDirectorMethodsetContext);
    if (SwigDerivedClassHasMethod("setContextToNull", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbMTextObjectContextData_66(SwigDirectorMethodsetContextToNull);
    // getScale is the last slot, 67, and its type array uses a by-ref double for the out
    // parameter.
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbMTextObjectContextData_67(SwigDirectorMethodgetScale);
    // Argument order is slot order: swigDelegateN must sit in position N, because native code
    // knows each callback only by its position.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbMTextObjectContextData_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67);
  }

  /// <summary>
  /// Looks up methodName with exactly methodTypes on the runtime type, searching public and
  /// non-public instance methods, and reports whether the declaration it finds belongs to a
  /// subclass of this class. For a class Derived : OdDbMTextObjectContextData that overrides isA(),
  /// GetMethod returns Derived.isA, and Derived is a subclass, so the result is true. For a plain
  /// OdDbMTextObjectContextData, the declaring type is this class itself, and IsSubclassOf returns
  /// false for the same type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // For a method inherited from a base class and not overridden, DeclaringType is that base
    // class, which is not a subclass of this one, so the result is false there as well.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbMTextObjectContextData));
    return hasDerivedMethod;
  }

  /// <summary>
  /// This is the native callback for queryX. It wraps the incoming class pointer with the false
  /// flag, calls the virtual queryX so the subclass override runs, and returns the raw handle of
  /// the object it produced.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Calls the virtual isA and returns only the raw handle of the descriptor, so native code
  /// receives a pointer, not the wrapper.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the source pointer as a plain OdRxObject with the false flag before the override sees
  /// it, so an override must cast it to a more specific type itself.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  /// <summary>
  /// The enum returned by the override is cast to int, which is the shape the native caller expects
  /// for slot 3.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  /// <summary>
  /// Returns the raw handle of the OdDbStub that the override's id() yields.
  /// </summary>
  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// The incoming node pointer is wrapped as an OdGsCache with the false flag, so the override
  /// receives a fresh wrapper on every callback.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(IntPtr pNode) {
    setGsNode((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pNode, false));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The viewport draw pointer becomes an OdGiViewportDraw wrapper, and the uint flags returned by
  /// the override go back to native code unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The id is built with the true flag, whereas subSwapIdWith, addPersistentReactor, objectClosed
  /// and the other id-taking callbacks here pass false; removeField's id overload is the other one
  /// that passes true.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(IntPtr ownerId) {
    setOwnerId(new OdDbObjectId(ownerId , true));
  }

  /// <summary>
  /// The int mode is cast to OdDb_OpenMode for the override, and its result is cast back to int for
  /// the native caller.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// Passes the erasing flag through and returns the override's result as an int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// The new object pointer is wrapped as an OdDbObject with the false flag before the override
  /// sees it.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(IntPtr pNewObject) {
    subHandOverTo((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// Each of the three subSwapIdWith callbacks wraps otherId with the false flag and calls the
  /// overload with the matching parameter count.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new OdDbObjectId(otherId , false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new OdDbObjectId(otherId , false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(IntPtr otherId) {
    subSwapIdWith(new OdDbObjectId(otherId , false));
  }

  /// <summary>
  /// A zero pointer becomes null before audit is called, so an override must accept a null
  /// OdDbAuditInfo. Any other pointer gets a new OdDbAuditInfo wrapper built with the false flag.
  /// </summary>
  private void SwigDirectorMethodaudit(IntPtr pAuditInfo) {
    audit((pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo , false));
  }

  /// <summary>
  /// The filer callbacks each wrap the incoming pointer as the filer type the C# method takes,
  /// OdDbDxfFiler or OdDbDwgFiler. Where the method returns OdResult, the result is cast to int for
  /// the native caller.
  /// </summary>
  private int SwigDirectorMethoddxfIn(IntPtr pFiler) {
    return (int)dxfIn((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOut(IntPtr pFiler) {
    dxfOut((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The DWG field callbacks wrap the pointer as OdDbDwgFiler, unlike the DXF ones around them.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(IntPtr pFiler) {
    return (int)dwgInFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private void SwigDirectorMethoddwgOutFields(IntPtr pFiler) {
    dwgOutFields((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pFiler, false));
  }

  private int SwigDirectorMethoddxfInFields(IntPtr pFiler) {
    return (int)dxfInFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields(IntPtr pFiler) {
    dxfOutFields((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// The R12 variants follow the same DXF filer wrapping, and they have their own slots, 25 and 26.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(IntPtr pFiler) {
    return (int)dxfInFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  private void SwigDirectorMethoddxfOutFields_R12(IntPtr pFiler) {
    dxfOutFields_R12((OdDbDxfFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDxfFiler), pFiler, false));
  }

  /// <summary>
  /// Returns the override's mergeStyle result as an int.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// Per the LPWStr attribute, native code passes regappName as a UTF-16 string. The OdResBuf that
  /// xData returns goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName) {
    return OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private IntPtr SwigDirectorMethodxData__SWIG_1() {
    return OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// The incoming result buffer pointer is wrapped as OdResBuf with the false flag.
  /// </summary>
  private void SwigDirectorMethodsetXData(IntPtr pRb) {
    setXData((OdResBuf)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdResBuf), pRb, false));
  }

  /// <summary>
  /// Both pointers are wrapped separately, the undo filer as OdDbDwgFiler and the class as
  /// OdRxClass, each with the false flag.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(IntPtr pUndoFiler, IntPtr pClassObj) {
    applyPartialUndo((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), pUndoFiler, false), (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false));
  }

  /// <summary>
  /// The reactor id is wrapped with the false flag, and the remove callback below does the same.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(IntPtr objId) {
    addPersistentReactor(new OdDbObjectId(objId , false));
  }

  private void SwigDirectorMethodremovePersistentReactor(IntPtr objId) {
    removePersistentReactor(new OdDbObjectId(objId , false));
  }

  /// <summary>
  /// The sub-object pointer is wrapped as OdDbObject before recvPropagateModify runs.
  /// </summary>
  private void SwigDirectorMethodrecvPropagateModify(IntPtr pSubObj) {
    recvPropagateModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// idPair is built with the OdDbIdPair constructor and the false flag. The owner and the id map
  /// go through the shared factory as OdDbObject and OdDbIdMapping.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap) {
    appendToOwner(new OdDbIdPair(idPair , false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pOwnerObject, false), (OdDbIdMapping)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbIdMapping), idMap, false));
  }

  /// <summary>
  /// Both the source and the new object are wrapped as OdDbObject with the false flag, in the order
  /// native code passes them.
  /// </summary>
  private void SwigDirectorMethodcopied(IntPtr pObject, IntPtr pNewObject) {
    copied((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pNewObject, false));
  }

  /// <summary>
  /// The two erased callbacks wrap the object the same way and differ only in forwarding the
  /// erasing flag.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(IntPtr pObject, bool erasing) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(IntPtr pObject) {
    erased((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// The object-event callbacks from goodbye to modifiedGraphics wrap each incoming object pointer
  /// with the false flag and return nothing, so an override cannot report a result back to native
  /// code.
  /// </summary>
  private void SwigDirectorMethodgoodbye(IntPtr pObject) {
    goodbye((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodopenedForModify(IntPtr pObject) {
    openedForModify((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodified(IntPtr pObject) {
    modified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// subObjModified wraps both the object and the sub-object, each as a separate OdDbObject
  /// wrapper.
  /// </summary>
  private void SwigDirectorMethodsubObjModified(IntPtr pObject, IntPtr pSubObj) {
    subObjModified((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false), (OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pSubObj, false));
  }

  private void SwigDirectorMethodmodifyUndone(IntPtr pObject) {
    modifyUndone((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodmodifiedXData(IntPtr pObject) {
    modifiedXData((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodunappended(IntPtr pObject) {
    unappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  private void SwigDirectorMethodreappended(IntPtr pObject) {
    reappended((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// objectClosed is the one event callback here that receives an id rather than an object pointer;
  /// it wraps the id with the false flag.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(IntPtr objectId) {
    objectClosed(new OdDbObjectId(objectId , false));
  }

  private void SwigDirectorMethodmodifiedGraphics(IntPtr pObject) {
    modifiedGraphics((OdDbObject)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObject), pObject, false));
  }

  /// <summary>
  /// pMaintVer goes straight through as an out parameter: whatever the override assigns becomes the
  /// value native code receives.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(IntPtr pFiler) {
    return (int)getObjectSaveVersion((OdDbFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbFiler), pFiler, false));
  }

  /// <summary>
  /// ver arrives as an int and is cast to DwgVersion, and replaceId is wrapped with the false flag.
  /// The exchangeXData flag flows back through the delegate's out parameter, and the returned
  /// object goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver,  new OdDbObjectId(replaceId , false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// This overload adds format, cast from int to OdDb_SaveType, before the version and id that the
  /// other overload also takes.
  /// </summary>
  private IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, IntPtr replaceId, out bool exchangeXData) {
    return OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format,  (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new OdDbObjectId(replaceId , false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// format and version are cast from ints, and the audit info pointer gets the same zero-to-null
  /// rule as the audit callback.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == IntPtr.Zero) ? null : new OdDbAuditInfo(pAuditInfo , false));
  }

  /// <summary>
  /// Returns the raw handle of the OdGiDrawable that the override supplies.
  /// </summary>
  private IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// fieldName arrives as a UTF-16 string, and pField is wrapped as OdDbField. The returned
  /// OdDbObjectId goes back as its raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField) {
    return OdDbObjectId.getCPtr(setField(fieldName, (OdDbField)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbField), pField, false))).Handle;
  }

  /// <summary>
  /// Builds the id with the true flag and returns the override's result cast to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(IntPtr fieldId) {
    return (int)removeField(new OdDbObjectId(fieldId , true));
  }

  /// <summary>
  /// The name-based overload returns the removed field's id as a raw handle instead of a result
  /// code.
  /// </summary>
  private IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName) {
    return OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// The class pointer is wrapped as OdRxClass, and the class the override returns goes back as a
  /// raw handle.
  /// </summary>
  private IntPtr SwigDirectorMethodsaveAsClass(IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), pClass, false))).Handle;
  }

  /// <summary>
  /// The class-id pointer is passed through as a raw IntPtr with no wrapper, which is why
  /// swigMethodTypes60 looks for an override taking IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// The context-data filer callbacks wrap their argument as OdDbDwgFiler, the same as the DWG
  /// field callbacks.
  /// </summary>
  private int SwigDirectorMethoddwgInContextData(IntPtr arg0) {
    return (int)dwgInContextData((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false));
  }

  private void SwigDirectorMethoddwgOutContextData(IntPtr arg0) {
    dwgOutContextData((OdDbDwgFiler)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbDwgFiler), arg0, false));
  }

  /// <summary>
  /// Returns the raw handle of the OdDbObjectContext that context() yields.
  /// </summary>
  private IntPtr SwigDirectorMethodcontext() {
    return OdDbObjectContext.getCPtr(context()).Handle;
  }

  /// <summary>
  /// The context pointer is wrapped as OdDbObjectContext, and the bool answer goes back unchanged.
  /// </summary>
  private bool SwigDirectorMethodmatchesContext(IntPtr arg0) {
    return matchesContext((OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false));
  }

  /// <summary>
  /// Wraps the incoming context before setContext runs; setContextToNull below takes no argument at
  /// all.
  /// </summary>
  private void SwigDirectorMethodsetContext(IntPtr arg0) {
    setContext((OdDbObjectContext)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbObjectContext), arg0, false));
  }

  private void SwigDirectorMethodsetContextToNull() {
    setContextToNull();
  }

  /// <summary>
  /// The out double is filled by the override and passed straight back to native code, together
  /// with the int-cast result.
  /// </summary>
  private int SwigDirectorMethodgetScale(out double arg0) {
    return (int)getScale(out arg0);
  }

  // Method signatures for director upcalls.
  private static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// An empty array makes GetMethod match only the parameterless overload, which is how isA() is
  /// found, and the same holds for every empty array below.
  /// </summary>
  private static System.Type[] swigMethodTypes1 = new System.Type[] { };
  /// <summary>
  /// Arrays list the C# parameter types of the override, not the native ones: copyFrom is looked up
  /// with OdRxObject even though its callback receives an IntPtr.
  /// </summary>
  private static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static System.Type[] swigMethodTypes3 = new System.Type[] { };
  private static System.Type[] swigMethodTypes4 = new System.Type[] { };
  private static System.Type[] swigMethodTypes5 = new System.Type[] { };
  private static System.Type[] swigMethodTypes6 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static System.Type[] swigMethodTypes7 = new System.Type[] { };
  private static System.Type[] swigMethodTypes8 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static System.Type[] swigMethodTypes9 = new System.Type[] { };
  /// <summary>
  /// Ids are looked up by OdDbObjectId, the type the C# methods take, even though the callbacks
  /// receive them as raw pointers.
  /// </summary>
  private static System.Type[] swigMethodTypes10 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(OdDb_OpenMode) };
  private static System.Type[] swigMethodTypes12 = new System.Type[] { };
  private static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(bool) };
  private static System.Type[] swigMethodTypes14 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(OdDbObjectId), typeof(bool), typeof(bool) };
  private static System.Type[] swigMethodTypes16 = new System.Type[] { typeof(OdDbObjectId), typeof(bool) };
  private static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes21 = new System.Type[] { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(OdDbDxfFiler) };
  private static System.Type[] swigMethodTypes27 = new System.Type[] { };
  /// <summary>
  /// A single string entry finds the named xData overload, while the empty array in
  /// swigMethodTypes29 finds the one with no arguments.
  /// </summary>
  private static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes29 = new System.Type[] { };
  private static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(OdResBuf) };
  private static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes34 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes35 = new System.Type[] { };
  private static System.Type[] swigMethodTypes36 = new System.Type[] { typeof(OdDbIdPair), typeof(OdDbObject), typeof(OdDbIdMapping) };
  private static System.Type[] swigMethodTypes37 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes38 = new System.Type[] { typeof(OdDbObject), typeof(bool) };
  private static System.Type[] swigMethodTypes39 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes40 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes41 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes42 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes43 = new System.Type[] { typeof(OdDbObject), typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes44 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes45 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes46 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes47 = new System.Type[] { typeof(OdDbObject) };
  private static System.Type[] swigMethodTypes48 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes49 = new System.Type[] { typeof(OdDbObject) };
  /// <summary>
  /// MakeByRefType is needed for out parameters. GetMethod matches an out MaintReleaseVer only
  /// against the by-ref type, so the plain type would find no method and the override would go
  /// undetected.
  /// </summary>
  private static System.Type[] swigMethodTypes50 = new System.Type[] { typeof(OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static System.Type[] swigMethodTypes51 = new System.Type[] { typeof(OdDbFiler) };
  /// <summary>
  /// The by-ref bool stands for the out exchangeXData parameter of decomposeForSave; without it the
  /// lookup would fail in the same way.
  /// </summary>
  private static System.Type[] swigMethodTypes52 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes53 = new System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbObjectId), typeof(bool).MakeByRefType() };
  private static System.Type[] swigMethodTypes54 = new System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(OdDbAuditInfo) };
  private static System.Type[] swigMethodTypes55 = new System.Type[] { };
  private static System.Type[] swigMethodTypes56 = new System.Type[] { typeof(string), typeof(OdDbField) };
  private static System.Type[] swigMethodTypes57 = new System.Type[] { typeof(OdDbObjectId) };
  private static System.Type[] swigMethodTypes58 = new System.Type[] { typeof(string) };
  private static System.Type[] swigMethodTypes59 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  /// <summary>
  /// subGetClassID is looked up with IntPtr because its C# override itself takes the raw pointer.
  /// </summary>
  private static System.Type[] swigMethodTypes60 = new System.Type[] { typeof(IntPtr) };
  private static System.Type[] swigMethodTypes61 = new System.Type[] { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes62 = new System.Type[] { typeof(OdDbDwgFiler) };
  private static System.Type[] swigMethodTypes63 = new System.Type[] { };
  private static System.Type[] swigMethodTypes64 = new System.Type[] { typeof(OdDbObjectContext) };
  private static System.Type[] swigMethodTypes65 = new System.Type[] { typeof(OdDbObjectContext) };
  private static System.Type[] swigMethodTypes66 = new System.Type[] { };
  /// <summary>
  /// For getScale(out double), the lookup key is the by-ref double type rather than double.
  /// </summary>
  private static System.Type[] swigMethodTypes67 = new System.Type[] { typeof(double).MakeByRefType() };

  /// <summary>
  /// Each delegate type gives the native calling shape of one callback: wrapper objects appear as
  /// IntPtr, enums as int, and results in raw numeric or pointer form. The suffix matches the slot
  /// number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbMTextObjectContextData_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDbMTextObjectContextData_1();
  public delegate void SwigDelegateOdDbMTextObjectContextData_2(IntPtr pSource);
  public delegate int SwigDelegateOdDbMTextObjectContextData_3();
  public delegate bool SwigDelegateOdDbMTextObjectContextData_4();
  public delegate IntPtr SwigDelegateOdDbMTextObjectContextData_5();
  public delegate void SwigDelegateOdDbMTextObjectContextData_6(IntPtr pNode);
  public delegate IntPtr SwigDelegateOdDbMTextObjectContextData_7();
  public delegate uint SwigDelegateOdDbMTextObjectContextData_8(IntPtr vd);
  public delegate uint SwigDelegateOdDbMTextObjectContextData_9();
  public delegate void SwigDelegateOdDbMTextObjectContextData_10(IntPtr ownerId);
  public delegate int SwigDelegateOdDbMTextObjectContextData_11(int mode);
  public delegate void SwigDelegateOdDbMTextObjectContextData_12();
  public delegate int SwigDelegateOdDbMTextObjectContextData_13(bool erasing);
  public delegate void SwigDelegateOdDbMTextObjectContextData_14(IntPtr pNewObject);
  public delegate void SwigDelegateOdDbMTextObjectContextData_15(IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbMTextObjectContextData_16(IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbMTextObjectContextData_17(IntPtr otherId);
  public delegate void SwigDelegateOdDbMTextObjectContextData_18(IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbMTextObjectContextData_19(IntPtr pFiler);
  public delegate void SwigDelegateOdDbMTextObjectContextData_20(IntPtr pFiler);
  public delegate int SwigDelegateOdDbMTextObjectContextData_21(IntPtr pFiler);
  public delegate void SwigDelegateOdDbMTextObjectContextData_22(IntPtr pFiler);
  public delegate int SwigDelegateOdDbMTextObjectContextData_23(IntPtr pFiler);
  public delegate void SwigDelegateOdDbMTextObjectContextData_24(IntPtr pFiler);
  public delegate int SwigDelegateOdDbMTextObjectContextData_25(IntPtr pFiler);
  public delegate void SwigDelegateOdDbMTextObjectContextData_26(IntPtr pFiler);
  public delegate int SwigDelegateOdDbMTextObjectContextData_27();
  /// <summary>
  /// The LPWStr attribute tells the marshaler that native code passes regappName as a wide UTF-16
  /// string; the fieldName delegates below use the same rule.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbMTextObjectContextData_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string regappName);
  public delegate IntPtr SwigDelegateOdDbMTextObjectContextData_29();
  public delegate void SwigDelegateOdDbMTextObjectContextData_30(IntPtr pRb);
  public delegate void SwigDelegateOdDbMTextObjectContextData_31(IntPtr pUndoFiler, IntPtr pClassObj);
  public delegate void SwigDelegateOdDbMTextObjectContextData_32(IntPtr objId);
  public delegate void SwigDelegateOdDbMTextObjectContextData_33(IntPtr objId);
  public delegate void SwigDelegateOdDbMTextObjectContextData_34(IntPtr pSubObj);
  public delegate void SwigDelegateOdDbMTextObjectContextData_35();
  public delegate void SwigDelegateOdDbMTextObjectContextData_36(IntPtr idPair, IntPtr pOwnerObject, IntPtr idMap);
  public delegate void SwigDelegateOdDbMTextObjectContextData_37(IntPtr pObject, IntPtr pNewObject);
  public delegate void SwigDelegateOdDbMTextObjectContextData_38(IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbMTextObjectContextData_39(IntPtr pObject);
  public delegate void SwigDelegateOdDbMTextObjectContextData_40(IntPtr pObject);
  public delegate void SwigDelegateOdDbMTextObjectContextData_41(IntPtr pObject);
  public delegate void SwigDelegateOdDbMTextObjectContextData_42(IntPtr pObject);
  public delegate void SwigDelegateOdDbMTextObjectContextData_43(IntPtr pObject, IntPtr pSubObj);
  public delegate void SwigDelegateOdDbMTextObjectContextData_44(IntPtr pObject);
  public delegate void SwigDelegateOdDbMTextObjectContextData_45(IntPtr pObject);
  public delegate void SwigDelegateOdDbMTextObjectContextData_46(IntPtr pObject);
  public delegate void SwigDelegateOdDbMTextObjectContextData_47(IntPtr pObject);
  public delegate void SwigDelegateOdDbMTextObjectContextData_48(IntPtr objectId);
  public delegate void SwigDelegateOdDbMTextObjectContextData_49(IntPtr pObject);
  /// <summary>
  /// The out parameter lets the override's maintenance version reach native code directly, without
  /// any wrapper.
  /// </summary>
  public delegate int SwigDelegateOdDbMTextObjectContextData_50(IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbMTextObjectContextData_51(IntPtr pFiler);
  /// <summary>
  /// The two decomposeForSave shapes differ by the leading format int, matching the split between
  /// slots 52 and 53.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDbMTextObjectContextData_52(int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate IntPtr SwigDelegateOdDbMTextObjectContextData_53(int format, int ver, IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbMTextObjectContextData_54(int format, int version, IntPtr pAuditInfo);
  public delegate IntPtr SwigDelegateOdDbMTextObjectContextData_55();
  public delegate IntPtr SwigDelegateOdDbMTextObjectContextData_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName, IntPtr pField);
  public delegate int SwigDelegateOdDbMTextObjectContextData_57(IntPtr fieldId);
  public delegate IntPtr SwigDelegateOdDbMTextObjectContextData_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string fieldName);
  public delegate IntPtr SwigDelegateOdDbMTextObjectContextData_59(IntPtr pClass);
  public delegate int SwigDelegateOdDbMTextObjectContextData_60(IntPtr pClsid);
  public delegate int SwigDelegateOdDbMTextObjectContextData_61(IntPtr arg0);
  public delegate void SwigDelegateOdDbMTextObjectContextData_62(IntPtr arg0);
  public delegate IntPtr SwigDelegateOdDbMTextObjectContextData_63();
  public delegate bool SwigDelegateOdDbMTextObjectContextData_64(IntPtr arg0);
  public delegate void SwigDelegateOdDbMTextObjectContextData_65(IntPtr arg0);
  public delegate void SwigDelegateOdDbMTextObjectContextData_66();
  /// <summary>
  /// The last slot has an out double and an int result, the same shape that
  /// SwigDirectorMethodgetScale implements.
  /// </summary>
  public delegate int SwigDelegateOdDbMTextObjectContextData_67(out double arg0);
}

}
