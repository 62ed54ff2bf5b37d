/*
 * Wraps a native hatch scale context data object so managed code can read and edit a hatch's
 * boundary loops, its pattern, pattern base angle and pattern scale, and its cached hatch line
 * segments. Each public method passes its arguments as native pointers to a matching entry in
 * TD_DbCoreIntegrated_GlobalsPINVOKE, then rethrows any exception the native side left in
 * SWIGPendingException. Returned objects are wrapped through
 * Helpers.odrxCreateObjectInternalUniversal, and cast and createObject also register an extra
 * wrapper with the current MemoryTransaction when one is open. The second half lets a C# subclass
 * override native virtual methods: SwigDerivedClassHasMethod finds overrides by reflection,
 * SwigDirectorConnect gives the native object one delegate per overridden method, and each
 * SwigDirectorMethod turns native pointers into wrappers, calls the virtual member and turns the
 * result back into a pointer or integer.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;
using System.Runtime.InteropServices;

/// <remarks>
/// The C# wrapper for <c>OdDbHatchScaleContextData</c>
/// </remarks>
public class OdDbHatchScaleContextData : OdDbAnnotScaleObjectContextData {
  /// <summary>
  /// Builds a wrapper around an existing native pointer and forwards cMemoryOwn to the base class
  /// unchanged. The base receives the pointer after it has passed through the native upcast entry,
  /// while this class keeps the pointer exactly as given for its own calls, so the two levels of
  /// the hierarchy each hold the address their own native entries expect.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbHatchScaleContextData(System.IntPtr cPtr, bool cMemoryOwn) : base(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_SWIGUpcast(cPtr), cMemoryOwn) {
    // Every instance method below passes swigCPtr to native code. Because it is a HandleRef tied
    // to this wrapper, the wrapper stays reachable for the duration of each platform invoke call
    // that uses it.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Turns a wrapper into the HandleRef form that the native entries take, so that other wrappers
  /// can pass this type as an argument.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbHatchScaleContextData obj) {
    // A null wrapper becomes a HandleRef holding IntPtr.Zero with no owner object, so passing null
    // from C# reaches native code as a null pointer rather than throwing here.
    return (obj == null) ? new HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Asks native code to convert a generic OdRxObject into this type and wraps whatever pointer
  /// comes back. The shape of this method matches createObject below: the transaction is looked up
  /// first, the native call runs, and only then are wrappers built.
  /// </summary>
  public static new OdDbHatchScaleContextData cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The current transaction is read before the native call, so the choice between the two
    // wrapping paths below depends on the transaction that was open when cast was entered.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction updatedTransaction = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr __ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDbHatchScaleContextData ret = null;
    // With an open transaction, two wrappers are made for the same pointer: the first, built with
    // true as its last argument, is handed to the transaction, and the one returned is built with
    // false. For example, inside a transaction a caller gets a wrapper carrying false while the
    // transaction holds the one carrying true, so only one of the two carries that flag.
    if (updatedTransaction != null) {
      updatedTransaction.AddObject(((OdDbHatchScaleContextData)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbHatchScaleContextData), __ret, true)));
      ret = ((OdDbHatchScaleContextData)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbHatchScaleContextData), __ret, false));
    } else {
      // Without a transaction, the single returned wrapper is built with true, the same value the
      // transaction's copy gets in the branch above.
      ret = ((OdDbHatchScaleContextData)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbHatchScaleContextData), __ret, true));
    }
    // This check runs after the wrappers exist, so when the native side has recorded an exception,
    // the transaction has already received its wrapper before the exception is rethrown and no
    // value is returned.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the class descriptor for this type itself, independent of any instance. The descriptor
  /// wrapper is built with false as its last argument.
  /// </summary>
  public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass __ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxClass), TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_desc(), false));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  /// <summary>
  /// Returns the runtime class of this particular instance, which differs from desc() when the
  /// native object is of a more derived class.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a C# subclass overrides isA, the SwigExplicit entry is called instead of the plain one.
    // Under the director scheme used here, that explicit call reaches the native class's own
    // implementation, so a subclass calling base.isA() gets the native answer instead of being
    // dispatched back into its own override again.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass __ret = ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_isASwigExplicitOdDbHatchScaleContextData(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_isA(swigCPtr), false));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  /// <summary>
  /// Looks up a protocol extension object for protocolClass on this instance and wraps the result
  /// as a plain OdRxObject with false as the last argument.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The same override test as in isA chooses between the explicit and the virtual native entry;
    // swigMethodTypes0 holds the single OdRxClass parameter that identifies this overload.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject __ret = Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_queryXSwigExplicitOdDbHatchScaleContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  /// <summary>
  /// Adds one boundary loop built from the given 2D edge curves. loopType is a plain int passed
  /// through unchanged, with no managed-side check on its value.
  /// </summary>
  public void appendLoop(int loopType, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdGeCurve2d__p_OdObjectsAllocator edgePtrs) {
    // The edge array is passed as a raw IntPtr taken from its HandleRef, not as the HandleRef
    // itself, unlike the swigCPtr argument.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_appendLoop(swigCPtr, loopType, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdGeCurve2d__p_OdObjectsAllocator.getCPtr(edgePtrs).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads loop number i. The loop type comes back through the out parameter, and edgePtrs is
  /// passed by handle, so any edges the native side writes end up in the caller's array object. The
  /// owning hatch is passed alongside as arg0.
  /// </summary>
  public void getLoopAt(TD_DbCoreIntegrated.OdDbHatch arg0, int i, out int loopType, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdGeCurve2d__p_OdObjectsAllocator edgePtrs) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_getLoopAt(swigCPtr, TD_DbCoreIntegrated.OdDbHatch.getCPtr(arg0), i, out loopType, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdGeCurve2d__p_OdObjectsAllocator.getCPtr(edgePtrs).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Inserts a loop at position i. Like the other index-taking methods, i is forwarded without a
  /// managed bounds check, so the only report of a bad index is whatever the native side records
  /// for the pending-exception check below.
  /// </summary>
  public void insertLoopAt(int i, int loopType, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdGeCurve2d__p_OdObjectsAllocator edgePtrs) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_insertLoopAt(swigCPtr, i, loopType, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdGeCurve2d__p_OdObjectsAllocator.getCPtr(edgePtrs).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the raw integer loop type stored for loop i, in the same encoding that appendLoop,
  /// insertLoopAt and setLoopTypeAt accept.
  /// </summary>
  public int loopTypeAt(int i) {
    int __ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_loopTypeAt(swigCPtr, i);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  /// <summary>
  /// Returns the number of loops held in this context data; valid indices for the loop methods run
  /// from zero to one less than this count.
  /// </summary>
  public int numLoops() {
    int __ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_numLoops(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  /// <summary>
  /// Removes loop i; indices of later loops are decided entirely by the native side, so callers
  /// that cached an index should reread numLoops afterwards.
  /// </summary>
  public void removeLoopAt(int i) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_removeLoopAt(swigCPtr, i);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces both the type and the edges of the existing loop i in one call, whereas setLoopTypeAt
  /// changes only the type.
  /// </summary>
  public void setLoopAt(int i, int loopType, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdGeCurve2d__p_OdObjectsAllocator edgePtrs) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_setLoopAt(swigCPtr, i, loopType, QUALENIX.Kernel.TD_RootIntegrated.OdArray_OdGeCurve2d__p_OdObjectsAllocator.getCPtr(edgePtrs).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Changes only the type of loop i and leaves its edges as they are.
  /// </summary>
  public void setLoopTypeAt(int i, int loopType) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_setLoopTypeAt(swigCPtr, i, loopType);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The parameter named i is the new loop count, not an index.
  /// </summary>
  public void setNumLoops(int i) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_setNumLoops(swigCPtr, i);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the hatch pattern held by this context data.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdHatchPattern hatchPattern() {
    // The returned OdHatchPattern is constructed with false as its second argument, while
    // patternBaseAngle below passes true for its returned vector; callers should not assume the
    // two results are held the same way.
    QUALENIX.Kernel.TD_RootIntegrated.OdHatchPattern __ret = new QUALENIX.Kernel.TD_RootIntegrated.OdHatchPattern(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_hatchPattern(swigCPtr), false);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  /// <summary>
  /// Hands the pattern to native code as a raw IntPtr; the managed arg0 object is not kept by this
  /// wrapper after the call returns.
  /// </summary>
  public void setHatchPattern(QUALENIX.Kernel.TD_RootIntegrated.OdHatchPattern arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_setHatchPattern(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdHatchPattern.getCPtr(arg0).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the pattern base angle, which this API represents as a 3D vector rather than as a
  /// number.
  /// </summary>
  public QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d patternBaseAngle() {
    // Unlike hatchPattern above, the returned OdGeVector3d wrapper is constructed with true as its
    // second argument.
    QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d __ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d(TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_patternBaseAngle(swigCPtr), true);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  /// <summary>
  /// Returns the pattern scale as a double straight from native code, with no conversion on the
  /// managed side.
  /// </summary>
  public double patternScale() {
    double __ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_patternScale(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  /// <summary>
  /// Passes the vector as a HandleRef, which keeps the managed arg0 object reachable while the
  /// native call reads it.
  /// </summary>
  public void setPatternBaseAngle(QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_setPatternBaseAngle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeVector3d.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Forwards the scale unchanged; any range rule on the value, such as for zero or negative
  /// scales, is left to native code.
  /// </summary>
  public void setPatternScale(double arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_setPatternScale(swigCPtr, arg0);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads hatch line number n of the owning hatch into the two point objects supplied by the
  /// caller, which are passed by HandleRef so the native side works on those same objects.
  /// </summary>
  public void getHatchLineDataAt(TD_DbCoreIntegrated.OdDbHatch arg0, int n, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d startPt, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d endPt) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_getHatchLineDataAt(swigCPtr, TD_DbCoreIntegrated.OdDbHatch.getCPtr(arg0), n, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(startPt), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(endPt));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads all hatch lines at once, with start points going into one array and end points into the
  /// other; both arrays are passed as raw handles so the native side writes into the caller's
  /// objects.
  /// </summary>
  public void getHatchLinesData(TD_DbCoreIntegrated.OdDbHatch arg0, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray startPts, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray endPts) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_getHatchLinesData(swigCPtr, TD_DbCoreIntegrated.OdDbHatch.getCPtr(arg0), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray.getCPtr(startPts).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray.getCPtr(endPts).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Stores a single hatch line at index n from the two given points; unlike getHatchLineDataAt, no
  /// hatch argument is taken.
  /// </summary>
  public void setHatchLineDataAt(int n, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d startPt, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d endPt) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_setHatchLineDataAt(swigCPtr, n, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(startPt), QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2d.getCPtr(endPt));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Replaces the stored hatch lines with the start and end point arrays. The two arrays are passed
  /// separately, so keeping them the same length is up to the caller.
  /// </summary>
  public void setHatchLinesData(QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray startPts, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray endPts) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_setHatchLinesData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray.getCPtr(startPts).Handle, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint2dArray.getCPtr(endPts).Handle);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code whether the cached hatch lines are valid for the given hatch; the answer is a
  /// plain bool with no further detail.
  /// </summary>
  public bool isValidHatchLines(TD_DbCoreIntegrated.OdDbHatch arg0) {
    bool __ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_isValidHatchLines(swigCPtr, TD_DbCoreIntegrated.OdDbHatch.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  /// <summary>
  /// Passes a single flag to native code; what it affects is decided there, so the name is the only
  /// hint given on this side.
  /// </summary>
  public void setEvaluateHatch(bool arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_setEvaluateHatch(swigCPtr, arg0);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the hatch line count for the given hatch; it takes the hatch as an argument, as do
  /// getHatchLineDataAt and getHatchLinesData.
  /// </summary>
  public int numHatchLines(TD_DbCoreIntegrated.OdDbHatch arg0) {
    int __ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_numHatchLines(swigCPtr, TD_DbCoreIntegrated.OdDbHatch.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  /// <summary>
  /// Applies a 2D matrix to this context data in place; nothing is returned, and the matrix is
  /// passed by HandleRef.
  /// </summary>
  public void transformBy(QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d arg0) {
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_transformBy(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGeMatrix2d.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Copies state from another object. The same override test as in isA picks the explicit native
  /// entry when a subclass overrides copyFrom, so base.copyFrom from the override reaches the
  /// native implementation.
  /// </summary>
  public override void copyFrom(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject arg0) {
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_copyFromSwigExplicitOdDbHatchScaleContextData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_copyFrom(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(arg0));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Reads this object's fields from a DXF filer and returns the native status code.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdResult dxfInFields(OdDbDxfFiler pFiler) {
    // swigMethodTypes23 names the single OdDbDxfFiler parameter, so only an override with exactly
    // that parameter list switches this call to the explicit native entry.
    int __ret = SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_dxfInFieldsSwigExplicitOdDbHatchScaleContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_dxfInFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // The native side returns a plain int, which is cast to OdResult here without validation, so
    // an unknown code still yields an OdResult value.
    return (QUALENIX.Kernel.TD_RootIntegrated.OdResult)__ret;
  }

  /// <summary>
  /// Writes this object's fields to a DXF filer, using the same override test as dxfInFields but
  /// with swigMethodTypes24.
  /// </summary>
  public override void dxfOutFields(OdDbDxfFiler pFiler) {
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_dxfOutFieldsSwigExplicitOdDbHatchScaleContextData(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    else
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_dxfOutFields(swigCPtr, OdDbDxfFiler.getCPtr(pFiler));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for the class name of the object at a raw pointer; because it is static and
  /// takes an IntPtr, it works without a wrapper instance.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string __ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_getRealClassName(ptr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return __ret;
  }

  /// <summary>
  /// Creates a new native object of this class and wraps it, using the same transaction-dependent
  /// wrapping as cast.
  /// </summary>
  public static OdDbHatchScaleContextData createObject() {
    // As in cast, the transaction is sampled once before the native object is created.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction updatedTransaction = Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr __ret = TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_createObject();
    OdDbHatchScaleContextData ret = null;
    // Inside a transaction, the transaction's wrapper is built with true and the returned wrapper
    // with false; outside one, the returned wrapper alone is built with true.
    if (updatedTransaction != null) {
      updatedTransaction.AddObject(((OdDbHatchScaleContextData)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbHatchScaleContextData), __ret, true)));
      ret = ((OdDbHatchScaleContextData)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbHatchScaleContextData), __ret, false));
    } else {
      ret = ((OdDbHatchScaleContextData)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbHatchScaleContextData), __ret, true));
    }
    // Checked only after wrapping, so when native creation records an exception, the wrappers have
    // already been built and, inside a transaction, registered.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();

  /// <summary>
  /// Holds the pointer as given to the constructor, before any upcast; every native call in this
  /// class that takes the instance uses this field.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Registers C# overrides with the native object so that native virtual calls reach them. A
  /// delegate is created only where SwigDerivedClassHasMethod reports an override; every other
  /// swigDelegate field stays null, and the native connect call receives all 68 fields in index
  /// order.
  /// </summary>
  private void SwigDirectorConnect() {
    // Each test uses the swigMethodTypes array with the same index as the delegate, so the exact
    // parameter list chosen there decides which overload counts as overridden.
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDbHatchScaleContextData_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDbHatchScaleContextData_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDbHatchScaleContextData_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDbHatchScaleContextData_3(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDbHatchScaleContextData_4(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDbHatchScaleContextData_5(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDbHatchScaleContextData_6(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDbHatchScaleContextData_7(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDbHatchScaleContextData_8(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDbHatchScaleContextData_9(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("setOwnerId", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDbHatchScaleContextData_10(SwigDirectorMethodsetOwnerId);
    if (SwigDerivedClassHasMethod("subOpen", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDbHatchScaleContextData_11(SwigDirectorMethodsubOpen);
    if (SwigDerivedClassHasMethod("subClose", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDbHatchScaleContextData_12(SwigDirectorMethodsubClose);
    if (SwigDerivedClassHasMethod("subErase", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDbHatchScaleContextData_13(SwigDirectorMethodsubErase);
    if (SwigDerivedClassHasMethod("subHandOverTo", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDbHatchScaleContextData_14(SwigDirectorMethodsubHandOverTo);
    // subSwapIdWith has three overloads, with three, two and one parameters. They are told apart
    // by swigMethodTypes15, 16 and 17, and each gets its own delegate and director method.
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDbHatchScaleContextData_15(SwigDirectorMethodsubSwapIdWith__SWIG_0);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDbHatchScaleContextData_16(SwigDirectorMethodsubSwapIdWith__SWIG_1);
    if (SwigDerivedClassHasMethod("subSwapIdWith", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDbHatchScaleContextData_17(SwigDirectorMethodsubSwapIdWith__SWIG_2);
    if (SwigDerivedClassHasMethod("audit", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDbHatchScaleContextData_18(SwigDirectorMethodaudit);
    if (SwigDerivedClassHasMethod("dxfIn", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDbHatchScaleContextData_19(SwigDirectorMethoddxfIn);
    if (SwigDerivedClassHasMethod("dxfOut", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDbHatchScaleContextData_20(SwigDirectorMethoddxfOut);
    if (SwigDerivedClassHasMethod("dwgInFields", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDbHatchScaleContextData_21(SwigDirectorMethoddwgInFields);
    if (SwigDerivedClassHasMethod("dwgOutFields", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDbHatchScaleContextData_22(SwigDirectorMethoddwgOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDbHatchScaleContextData_23(SwigDirectorMethoddxfInFields);
    if (SwigDerivedClassHasMethod("dxfOutFields", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDbHatchScaleContextData_24(SwigDirectorMethoddxfOutFields);
    if (SwigDerivedClassHasMethod("dxfInFields_R12", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDbHatchScaleContextData_25(SwigDirectorMethoddxfInFields_R12);
    if (SwigDerivedClassHasMethod("dxfOutFields_R12", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDbHatchScaleContextData_26(SwigDirectorMethoddxfOutFields_R12);
    if (SwigDerivedClassHasMethod("mergeStyle", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDbHatchScaleContextData_27(SwigDirectorMethodmergeStyle);
    // The two xData overloads, one taking a registered application name and one taking nothing,
    // are matched by swigMethodTypes28 and 29 respectively.
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDbHatchScaleContextData_28(SwigDirectorMethodxData__SWIG_0);
    if (SwigDerivedClassHasMethod("xData", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDbHatchScaleContextData_29(SwigDirectorMethodxData__SWIG_1);
    if (SwigDerivedClassHasMethod("setXData", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDbHatchScaleContextData_30(SwigDirectorMethodsetXData);
    if (SwigDerivedClassHasMethod("applyPartialUndo", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDbHatchScaleContextData_31(SwigDirectorMethodapplyPartialUndo);
    if (SwigDerivedClassHasMethod("addPersistentReactor", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDbHatchScaleContextData_32(SwigDirectorMethodaddPersistentReactor);
    if (SwigDerivedClassHasMethod("removePersistentReactor", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDbHatchScaleContextData_33(SwigDirectorMethodremovePersistentReactor);
    if (SwigDerivedClassHasMethod("recvPropagateModify", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDbHatchScaleContextData_34(SwigDirectorMethodrecvPropagateModify);
    if (SwigDerivedClassHasMethod("xmitPropagateModify", swigMethodTypes35))
      swigDelegate35 = new SwigDelegateOdDbHatchScaleContextData_35(SwigDirectorMethodxmitPropagateModify);
    if (SwigDerivedClassHasMethod("appendToOwner", swigMethodTypes36))
      swigDelegate36 = new SwigDelegateOdDbHatchScaleContextData_36(SwigDirectorMethodappendToOwner);
    if (SwigDerivedClassHasMethod("copied", swigMethodTypes37))
      swigDelegate37 = new SwigDelegateOdDbHatchScaleContextData_37(SwigDirectorMethodcopied);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes38))
      swigDelegate38 = new SwigDelegateOdDbHatchScaleContextData_38(SwigDirectorMethoderased__SWIG_0);
    if (SwigDerivedClassHasMethod("erased", swigMethodTypes39))
      swigDelegate39 = new SwigDelegateOdDbHatchScaleContextData_39(SwigDirectorMethoderased__SWIG_1);
    if (SwigDerivedClassHasMethod("goodbye", swigMethodTypes40))
      swigDelegate40 = new SwigDelegateOdDbHatchScaleContextData_40(SwigDirectorMethodgoodbye);
    if (SwigDerivedClassHasMethod("openedForModify", swigMethodTypes41))
      swigDelegate41 = new SwigDelegateOdDbHatchScaleContextData_41(SwigDirectorMethodopenedForModify);
    if (SwigDerivedClassHasMethod("modified", swigMethodTypes42))
      swigDelegate42 = new SwigDelegateOdDbHatchScaleContextData_42(SwigDirectorMethodmodified);
    if (SwigDerivedClassHasMethod("subObjModified", swigMethodTypes43))
      swigDelegate43 = new SwigDelegateOdDbHatchScaleContextData_43(SwigDirectorMethodsubObjModified);
    if (SwigDerivedClassHasMethod("modifyUndone", swigMethodTypes44))
      swigDelegate44 = new SwigDelegateOdDbHatchScaleContextData_44(SwigDirectorMethodmodifyUndone);
    if (SwigDerivedClassHasMethod("modifiedXData", swigMethodTypes45))
      swigDelegate45 = new SwigDelegateOdDbHatchScaleContextData_45(SwigDirectorMethodmodifiedXData);
    if (SwigDerivedClassHasMethod("unappended", swigMethodTypes46))
      swigDelegate46 = new SwigDelegateOdDbHatchScaleContextData_46(SwigDirectorMethodunappended);
    if (SwigDerivedClassHasMethod("reappended", swigMethodTypes47))
      swigDelegate47 = new SwigDelegateOdDbHatchScaleContextData_47(SwigDirectorMethodreappended);
    if (SwigDerivedClassHasMethod("objectClosed", swigMethodTypes48))
      swigDelegate48 = new SwigDelegateOdDbHatchScaleContextData_48(SwigDirectorMethodobjectClosed);
    if (SwigDerivedClassHasMethod("modifiedGraphics", swigMethodTypes49))
      swigDelegate49 = new SwigDelegateOdDbHatchScaleContextData_49(SwigDirectorMethodmodifiedGraphics);
    // getObjectSaveVersion overloads differ by an out parameter; swigMethodTypes50 uses
    // MakeByRefType so that only the overload with the out MaintReleaseVer matches it.
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes50))
      swigDelegate50 = new SwigDelegateOdDbHatchScaleContextData_50(SwigDirectorMethodgetObjectSaveVersion__SWIG_0);
    if (SwigDerivedClassHasMethod("getObjectSaveVersion", swigMethodTypes51))
      swigDelegate51 = new SwigDelegateOdDbHatchScaleContextData_51(SwigDirectorMethodgetObjectSaveVersion__SWIG_1);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes52))
      swigDelegate52 = new SwigDelegateOdDbHatchScaleContextData_52(SwigDirectorMethoddecomposeForSave__SWIG_0);
    if (SwigDerivedClassHasMethod("decomposeForSave", swigMethodTypes53))
      swigDelegate53 = new SwigDelegateOdDbHatchScaleContextData_53(SwigDirectorMethoddecomposeForSave__SWIG_1);
    if (SwigDerivedClassHasMethod("composeForLoad", swigMethodTypes54))
      swigDelegate54 = new SwigDelegateOdDbHatchScaleContextData_54(SwigDirectorMethodcomposeForLoad);
    if (SwigDerivedClassHasMethod("drawable", swigMethodTypes55))
      swigDelegate55 = new SwigDelegateOdDbHatchScaleContextData_55(SwigDirectorMethoddrawable);
    if (SwigDerivedClassHasMethod("setField", swigMethodTypes56))
      swigDelegate56 = new SwigDelegateOdDbHatchScaleContextData_56(SwigDirectorMethodsetField);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes57))
      swigDelegate57 = new SwigDelegateOdDbHatchScaleContextData_57(SwigDirectorMethodremoveField__SWIG_0);
    if (SwigDerivedClassHasMethod("removeField", swigMethodTypes58))
      swigDelegate58 = new SwigDelegateOdDbHatchScaleContextData_58(SwigDirectorMethodremoveField__SWIG_1);
    if (SwigDerivedClassHasMethod("saveAsClass", swigMethodTypes59))
      swigDelegate59 = new SwigDelegateOdDbHatchScaleContextData_59(SwigDirectorMethodsaveAsClass);
    if (SwigDerivedClassHasMethod("subGetClassID", swigMethodTypes60))
      swigDelegate60 = new SwigDelegateOdDbHatchScaleContextData_60(SwigDirectorMethodsubGetClassID);
    if (SwigDerivedClassHasMethod("dwgInContextData", swigMethodTypes61))
      swigDelegate61 = new SwigDelegateOdDbHatchScaleContextData_61(SwigDirectorMethoddwgInContextData);
    if (SwigDerivedClassHasMethod("dwgOutContextData", swigMethodTypes62))
      swigDelegate62 = new SwigDelegateOdDbHatchScaleContextData_62(SwigDirectorMethoddwgOutContextData);
    if (SwigDerivedClassHasMethod("context", swigMethodTypes63))
      swigDelegate63 = new SwigDelegateOdDbHatchScaleContextData_63(SwigDirectorMethodcontext);
    if (SwigDerivedClassHasMethod("matchesContext", swigMethodTypes64))
      swigDelegate64 = new SwigDelegateOdDbHatchScaleContextData_64(SwigDirectorMethodmatchesContext);
    if (SwigDerivedClassHasMethod("setContext", swigMethodTypes65))
      swigDelegate65 = new SwigDelegateOdDbHatchScaleContextData_65(SwigDirectorMethodsetContext);
    if (SwigDerivedClassHasMethod("setContextToNull", swigMethodTypes66))
      swigDelegate66 = new SwigDelegateOdDbHatchScaleContextData_66(SwigDirectorMethodsetContextToNull);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes67))
      swigDelegate67 = new SwigDelegateOdDbHatchScaleContextData_67(SwigDirectorMethodgetScale);
    // The argument order here must stay aligned with the delegate numbering: position N carries
    // swigDelegateN, and a null entry leaves that native virtual method without a managed
    // override.
    TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHatchScaleContextData_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34, swigDelegate35, swigDelegate36, swigDelegate37, swigDelegate38, swigDelegate39, swigDelegate40, swigDelegate41, swigDelegate42, swigDelegate43, swigDelegate44, swigDelegate45, swigDelegate46, swigDelegate47, swigDelegate48, swigDelegate49, swigDelegate50, swigDelegate51, swigDelegate52, swigDelegate53, swigDelegate54, swigDelegate55, swigDelegate56, swigDelegate57, swigDelegate58, swigDelegate59, swigDelegate60, swigDelegate61, swigDelegate62, swigDelegate63, swigDelegate64, swigDelegate65, swigDelegate66, swigDelegate67);
  }

  /// <summary>
  /// Reports whether the runtime type of this instance overrides the named method with exactly the
  /// given parameter types. For a subclass declaring public override OdRxClass isA(), the call with
  /// "isA" and the empty swigMethodTypes1 finds that override and returns true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    // Searches public and non-public instance methods, so protected overrides are found too, and
    // matches on the exact parameter type list, which is how overloads such as the three
    // subSwapIdWith forms are told apart.
    global::System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for the type itself, so a method declared in OdDbHatchScaleContextData
    // or in any of its ancestors gives false. For example, on a plain instance, isA is declared by
    // this class and drawableType by an ancestor, so both return false.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDbHatchScaleContextData));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Called from native code through swigDelegate0: wraps the incoming class pointer with false as
  /// the last argument, calls the virtual queryX so the subclass override runs, and returns the raw
  /// pointer of the result.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)))).Handle;
  }

  /// <summary>
  /// Calls the overridden isA and hands back only the raw pointer from the resulting HandleRef.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the native source object as a plain OdRxObject before calling copyFrom, so the override
  /// sees the base wrapper type and must cast it down itself.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr arg0) {
    copyFrom(Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxObject), arg0, false));
  }

  /// <summary>
  /// Enum results travel to native code as int; the cast here is the only conversion applied.
  /// </summary>
  private int SwigDirectorMethoddrawableType() {
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private System.IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  /// <summary>
  /// Wraps the graphics cache node pointer with false as the last argument before handing it to
  /// setGsNode.
  /// </summary>
  private void SwigDirectorMethodsetGsNode(System.IntPtr pNode) {
    setGsNode(((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdGsCache), pNode, false)));
  }

  private System.IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  /// <summary>
  /// The flags come back from the override as a uint and go to native code unchanged.
  /// </summary>
  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(System.IntPtr vd) {
    return subViewportDrawLogicalFlags(((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false)));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  /// <summary>
  /// The owner id wrapper here is created with true as its second argument, whereas most id
  /// wrappers in these director methods, such as the one in subSwapIdWith, use false.
  /// </summary>
  private void SwigDirectorMethodsetOwnerId(System.IntPtr ownerId) {
    setOwnerId(new TD_DbCoreIntegrated.OdDbObjectId(ownerId, true));
  }

  /// <summary>
  /// The native open mode arrives as int and is cast to OdDb_OpenMode; the status returned by the
  /// override is cast back to int for the native side.
  /// </summary>
  private int SwigDirectorMethodsubOpen(int mode) {
    return (int)subOpen((OdDb_OpenMode)mode);
  }

  private void SwigDirectorMethodsubClose() {
    subClose();
  }

  /// <summary>
  /// The erasing flag is passed through as is, and the status from subErase is returned to native
  /// code as int.
  /// </summary>
  private int SwigDirectorMethodsubErase(bool erasing) {
    return (int)subErase(erasing);
  }

  /// <summary>
  /// Wraps the replacement object as OdDbObject with false as the last argument before calling the
  /// override.
  /// </summary>
  private void SwigDirectorMethodsubHandOverTo(System.IntPtr pNewObject) {
    subHandOverTo(((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pNewObject, false)));
  }

  /// <summary>
  /// Wraps the other id with false as its second argument and passes both swap flags through to the
  /// three-argument subSwapIdWith overload.
  /// </summary>
  private void SwigDirectorMethodsubSwapIdWith__SWIG_0(System.IntPtr otherId, bool swapXdata, bool swapExtDict) {
    subSwapIdWith(new TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata, swapExtDict);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_1(System.IntPtr otherId, bool swapXdata) {
    subSwapIdWith(new TD_DbCoreIntegrated.OdDbObjectId(otherId, false), swapXdata);
  }

  private void SwigDirectorMethodsubSwapIdWith__SWIG_2(System.IntPtr otherId) {
    subSwapIdWith(new TD_DbCoreIntegrated.OdDbObjectId(otherId, false));
  }

  /// <summary>
  /// A null native audit pointer becomes null instead of a wrapper around IntPtr.Zero, so an
  /// override can test for null directly; other pointers are wrapped with false.
  /// </summary>
  private void SwigDirectorMethodaudit(System.IntPtr pAuditInfo) {
    audit((pAuditInfo == global::System.IntPtr.Zero) ? null : new TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  }

  /// <summary>
  /// Native DXF reads go through dxfIn on the managed side, with the filer wrapped as OdDbDxfFiler
  /// and the result status cast to int.
  /// </summary>
  private int SwigDirectorMethoddxfIn(System.IntPtr pFiler) {
    return (int)dxfIn(((TD_DbCoreIntegrated.OdDbDxfFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddxfOut(System.IntPtr pFiler) {
    dxfOut(((TD_DbCoreIntegrated.OdDbDxfFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// DWG field reads wrap the filer as OdDbDwgFiler; the status returned by the override is cast to
  /// int for native code.
  /// </summary>
  private int SwigDirectorMethoddwgInFields(System.IntPtr pFiler) {
    return (int)dwgInFields(((TD_DbCoreIntegrated.OdDbDwgFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddwgOutFields(System.IntPtr pFiler) {
    dwgOutFields(((TD_DbCoreIntegrated.OdDbDwgFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDwgFiler), pFiler, false)));
  }

  /// <summary>
  /// Reached only when a subclass overrides dxfInFields; the public dxfInFields above then takes
  /// its explicit native entry, so the native call and this callback do not keep dispatching into
  /// each other.
  /// </summary>
  private int SwigDirectorMethoddxfInFields(System.IntPtr pFiler) {
    return (int)dxfInFields(((TD_DbCoreIntegrated.OdDbDxfFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddxfOutFields(System.IntPtr pFiler) {
    dxfOutFields(((TD_DbCoreIntegrated.OdDbDxfFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// The R12 variants follow the same wrap-call-convert pattern as dxfInFields, with their own
  /// delegate slots 25 and 26.
  /// </summary>
  private int SwigDirectorMethoddxfInFields_R12(System.IntPtr pFiler) {
    return (int)dxfInFields_R12(((TD_DbCoreIntegrated.OdDbDxfFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false)));
  }

  private void SwigDirectorMethoddxfOutFields_R12(System.IntPtr pFiler) {
    dxfOutFields_R12(((TD_DbCoreIntegrated.OdDbDxfFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDxfFiler), pFiler, false)));
  }

  /// <summary>
  /// The merge style result is an enum cast to int for native code.
  /// </summary>
  private int SwigDirectorMethodmergeStyle() {
    return (int)mergeStyle();
  }

  /// <summary>
  /// The registered application name arrives as a null-terminated UTF-16 string, as set by the
  /// LPWStr marshaling attribute, and the resulting buffer goes back as a raw pointer.
  /// </summary>
  private System.IntPtr SwigDirectorMethodxData__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName) {
    return TD_DbCoreIntegrated.OdResBuf.getCPtr(xData(regappName)).Handle;
  }

  private System.IntPtr SwigDirectorMethodxData__SWIG_1() {
    return TD_DbCoreIntegrated.OdResBuf.getCPtr(xData()).Handle;
  }

  /// <summary>
  /// Wraps the result buffer pointer with false as the last argument before passing it to setXData.
  /// </summary>
  private void SwigDirectorMethodsetXData(System.IntPtr pRb) {
    setXData(((TD_DbCoreIntegrated.OdResBuf)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdResBuf), pRb, false)));
  }

  /// <summary>
  /// Both undo arguments are wrapped with false as the last argument: the filer as OdDbDwgFiler and
  /// the class pointer as OdRxClass.
  /// </summary>
  private void SwigDirectorMethodapplyPartialUndo(System.IntPtr pUndoFiler, System.IntPtr pClassObj) {
    applyPartialUndo(((TD_DbCoreIntegrated.OdDbDwgFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDwgFiler), pUndoFiler, false)), ((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxClass), pClassObj, false)));
  }

  /// <summary>
  /// The reactor id is wrapped with false as its second argument; removePersistentReactor below
  /// follows the same pattern.
  /// </summary>
  private void SwigDirectorMethodaddPersistentReactor(System.IntPtr objId) {
    addPersistentReactor(new TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodremovePersistentReactor(System.IntPtr objId) {
    removePersistentReactor(new TD_DbCoreIntegrated.OdDbObjectId(objId, false));
  }

  private void SwigDirectorMethodrecvPropagateModify(System.IntPtr pSubObj) {
    recvPropagateModify(((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pSubObj, false)));
  }

  private void SwigDirectorMethodxmitPropagateModify() {
    xmitPropagateModify();
  }

  /// <summary>
  /// The id pair is constructed directly with false, while the owner object and the id map go
  /// through the generic wrapping helper, also with false.
  /// </summary>
  private void SwigDirectorMethodappendToOwner(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap) {
    appendToOwner(new TD_DbCoreIntegrated.OdDbIdPair(idPair, false), ((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pOwnerObject, false)), ((TD_DbCoreIntegrated.OdDbIdMapping)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbIdMapping), idMap, false)));
  }

  /// <summary>
  /// The reactor notification methods from here on each wrap their object pointers as OdDbObject
  /// with false as the last argument and return nothing to native code.
  /// </summary>
  private void SwigDirectorMethodcopied(System.IntPtr pObject, System.IntPtr pNewObject) {
    copied(((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false)), ((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pNewObject, false)));
  }

  /// <summary>
  /// erased has two overloads, with and without the erasing flag, matched by swigMethodTypes38 and
  /// 39 and dispatched separately.
  /// </summary>
  private void SwigDirectorMethoderased__SWIG_0(System.IntPtr pObject, bool erasing) {
    erased(((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false)), erasing);
  }

  private void SwigDirectorMethoderased__SWIG_1(System.IntPtr pObject) {
    erased(((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodgoodbye(System.IntPtr pObject) {
    goodbye(((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodopenedForModify(System.IntPtr pObject) {
    openedForModify(((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodmodified(System.IntPtr pObject) {
    modified(((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodsubObjModified(System.IntPtr pObject, System.IntPtr pSubObj) {
    subObjModified(((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false)), ((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pSubObj, false)));
  }

  private void SwigDirectorMethodmodifyUndone(System.IntPtr pObject) {
    modifyUndone(((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodmodifiedXData(System.IntPtr pObject) {
    modifiedXData(((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodunappended(System.IntPtr pObject) {
    unappended(((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false)));
  }

  private void SwigDirectorMethodreappended(System.IntPtr pObject) {
    reappended(((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false)));
  }

  /// <summary>
  /// objectClosed receives an object id rather than an object pointer, so it builds an OdDbObjectId
  /// wrapper with false instead of using the generic helper.
  /// </summary>
  private void SwigDirectorMethodobjectClosed(System.IntPtr objectId) {
    objectClosed(new TD_DbCoreIntegrated.OdDbObjectId(objectId, false));
  }

  private void SwigDirectorMethodmodifiedGraphics(System.IntPtr pObject) {
    modifiedGraphics(((TD_DbCoreIntegrated.OdDbObject)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObject), pObject, false)));
  }

  /// <summary>
  /// The out MaintReleaseVer is written by the override directly into the native caller's out slot;
  /// the version result is cast to int.
  /// </summary>
  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_0(System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer) {
    return (int)getObjectSaveVersion(((TD_DbCoreIntegrated.OdDbFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbFiler), pFiler, false)), out pMaintVer);
  }

  private int SwigDirectorMethodgetObjectSaveVersion__SWIG_1(System.IntPtr pFiler) {
    return (int)getObjectSaveVersion(((TD_DbCoreIntegrated.OdDbFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbFiler), pFiler, false)));
  }

  /// <summary>
  /// The native version int is cast to DwgVersion and the replacement id is wrapped with false. The
  /// override fills exchangeXData through the out parameter, and the returned object is reduced to
  /// its raw pointer.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_0(int ver, System.IntPtr replaceId, out bool exchangeXData) {
    return TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Same as the overload above, with a save format int cast to OdDb_SaveType placed in front of
  /// the version.
  /// </summary>
  private System.IntPtr SwigDirectorMethoddecomposeForSave__SWIG_1(int format, int ver, System.IntPtr replaceId, out bool exchangeXData) {
    return TD_DbCoreIntegrated.OdDbObject.getCPtr(decomposeForSave((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)ver, new TD_DbCoreIntegrated.OdDbObjectId(replaceId, false), out exchangeXData)).Handle;
  }

  /// <summary>
  /// Both integers are cast to their enums, and, as in audit, a null audit pointer reaches the
  /// override as null.
  /// </summary>
  private void SwigDirectorMethodcomposeForLoad(int format, int version, System.IntPtr pAuditInfo) {
    composeForLoad((OdDb_SaveType)format, (QUALENIX.Kernel.TD_RootIntegrated.DwgVersion)version, (pAuditInfo == global::System.IntPtr.Zero) ? null : new TD_DbCoreIntegrated.OdDbAuditInfo(pAuditInfo, false));
  }

  private System.IntPtr SwigDirectorMethoddrawable() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawable.getCPtr(drawable()).Handle;
  }

  /// <summary>
  /// The field name arrives as a UTF-16 string; the result of setField is an object id reduced to
  /// its raw pointer for native code.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsetField([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField) {
    return TD_DbCoreIntegrated.OdDbObjectId.getCPtr(setField(fieldName, ((TD_DbCoreIntegrated.OdDbField)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbField), pField, false)))).Handle;
  }

  /// <summary>
  /// Unlike removeField__SWIG_1, this overload takes an id, which is wrapped with true as its
  /// second argument, and returns a status cast to int.
  /// </summary>
  private int SwigDirectorMethodremoveField__SWIG_0(System.IntPtr fieldId) {
    return (int)removeField(new TD_DbCoreIntegrated.OdDbObjectId(fieldId, true));
  }

  private System.IntPtr SwigDirectorMethodremoveField__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName) {
    return TD_DbCoreIntegrated.OdDbObjectId.getCPtr(removeField(fieldName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming class pointer, calls saveAsClass, and returns the raw pointer of the class
  /// the override chooses.
  /// </summary>
  private System.IntPtr SwigDirectorMethodsaveAsClass(System.IntPtr pClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(saveAsClass(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(Kernel.TD_RootIntegrated.OdRxClass), pClass, false)))).Handle;
  }

  /// <summary>
  /// The class id pointer is handed to the override as a raw IntPtr with no wrapping;
  /// swigMethodTypes60 accordingly names System.IntPtr.
  /// </summary>
  private int SwigDirectorMethodsubGetClassID(System.IntPtr pClsid) {
    return (int)subGetClassID(pClsid);
  }

  /// <summary>
  /// Context data reads from a DWG filer report a status as int; dwgOutContextData below writes and
  /// returns nothing.
  /// </summary>
  private int SwigDirectorMethoddwgInContextData(System.IntPtr arg0) {
    return (int)dwgInContextData(((TD_DbCoreIntegrated.OdDbDwgFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDwgFiler), arg0, false)));
  }

  private void SwigDirectorMethoddwgOutContextData(System.IntPtr arg0) {
    dwgOutContextData(((TD_DbCoreIntegrated.OdDbDwgFiler)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDwgFiler), arg0, false)));
  }

  private System.IntPtr SwigDirectorMethodcontext() {
    return TD_DbCoreIntegrated.OdDbObjectContext.getCPtr(context()).Handle;
  }

  /// <summary>
  /// Wraps the context pointer as OdDbObjectContext and returns the override's bool answer
  /// directly.
  /// </summary>
  private bool SwigDirectorMethodmatchesContext(System.IntPtr arg0) {
    return matchesContext(((TD_DbCoreIntegrated.OdDbObjectContext)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObjectContext), arg0, false)));
  }

  private void SwigDirectorMethodsetContext(System.IntPtr arg0) {
    setContext(((TD_DbCoreIntegrated.OdDbObjectContext)Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbObjectContext), arg0, false)));
  }

  private void SwigDirectorMethodsetContextToNull() {
    setContextToNull();
  }

  /// <summary>
  /// The scale is written through the out double straight into the native caller's slot, and the
  /// status is returned as int.
  /// </summary>
  private int SwigDirectorMethodgetScale(out double arg0) {
    return (int)getScale(out arg0);
  }

  /// <summary>
  /// Delegate types give native code a callback signature for each overridable method. The number N
  /// in each name matches the swigDelegateN field, the swigMethodTypesN array and position N of the
  /// director connect call, so the four lists must be changed together.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDbHatchScaleContextData_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDbHatchScaleContextData_1();
  public delegate void SwigDelegateOdDbHatchScaleContextData_2(System.IntPtr arg0);
  public delegate int SwigDelegateOdDbHatchScaleContextData_3();
  public delegate bool SwigDelegateOdDbHatchScaleContextData_4();
  public delegate System.IntPtr SwigDelegateOdDbHatchScaleContextData_5();
  public delegate void SwigDelegateOdDbHatchScaleContextData_6(System.IntPtr pNode);
  public delegate System.IntPtr SwigDelegateOdDbHatchScaleContextData_7();
  public delegate uint SwigDelegateOdDbHatchScaleContextData_8(System.IntPtr vd);
  public delegate uint SwigDelegateOdDbHatchScaleContextData_9();
  public delegate void SwigDelegateOdDbHatchScaleContextData_10(System.IntPtr ownerId);
  public delegate int SwigDelegateOdDbHatchScaleContextData_11(int mode);
  public delegate void SwigDelegateOdDbHatchScaleContextData_12();
  public delegate int SwigDelegateOdDbHatchScaleContextData_13(bool erasing);
  public delegate void SwigDelegateOdDbHatchScaleContextData_14(System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbHatchScaleContextData_15(System.IntPtr otherId, bool swapXdata, bool swapExtDict);
  public delegate void SwigDelegateOdDbHatchScaleContextData_16(System.IntPtr otherId, bool swapXdata);
  public delegate void SwigDelegateOdDbHatchScaleContextData_17(System.IntPtr otherId);
  public delegate void SwigDelegateOdDbHatchScaleContextData_18(System.IntPtr pAuditInfo);
  public delegate int SwigDelegateOdDbHatchScaleContextData_19(System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbHatchScaleContextData_20(System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbHatchScaleContextData_21(System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbHatchScaleContextData_22(System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbHatchScaleContextData_23(System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbHatchScaleContextData_24(System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbHatchScaleContextData_25(System.IntPtr pFiler);
  public delegate void SwigDelegateOdDbHatchScaleContextData_26(System.IntPtr pFiler);
  public delegate int SwigDelegateOdDbHatchScaleContextData_27();
  /// <summary>
  /// The LPWStr attribute on the delegate parameter is what makes native code pass the name as a
  /// UTF-16 string; the matching director method carries the same attribute.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDbHatchScaleContextData_28([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string regappName);
  public delegate System.IntPtr SwigDelegateOdDbHatchScaleContextData_29();
  public delegate void SwigDelegateOdDbHatchScaleContextData_30(System.IntPtr pRb);
  public delegate void SwigDelegateOdDbHatchScaleContextData_31(System.IntPtr pUndoFiler, System.IntPtr pClassObj);
  public delegate void SwigDelegateOdDbHatchScaleContextData_32(System.IntPtr objId);
  public delegate void SwigDelegateOdDbHatchScaleContextData_33(System.IntPtr objId);
  public delegate void SwigDelegateOdDbHatchScaleContextData_34(System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbHatchScaleContextData_35();
  public delegate void SwigDelegateOdDbHatchScaleContextData_36(System.IntPtr idPair, System.IntPtr pOwnerObject, System.IntPtr idMap);
  public delegate void SwigDelegateOdDbHatchScaleContextData_37(System.IntPtr pObject, System.IntPtr pNewObject);
  public delegate void SwigDelegateOdDbHatchScaleContextData_38(System.IntPtr pObject, bool erasing);
  public delegate void SwigDelegateOdDbHatchScaleContextData_39(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbHatchScaleContextData_40(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbHatchScaleContextData_41(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbHatchScaleContextData_42(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbHatchScaleContextData_43(System.IntPtr pObject, System.IntPtr pSubObj);
  public delegate void SwigDelegateOdDbHatchScaleContextData_44(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbHatchScaleContextData_45(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbHatchScaleContextData_46(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbHatchScaleContextData_47(System.IntPtr pObject);
  public delegate void SwigDelegateOdDbHatchScaleContextData_48(System.IntPtr objectId);
  public delegate void SwigDelegateOdDbHatchScaleContextData_49(System.IntPtr pObject);
  /// <summary>
  /// out parameters in these signatures correspond to the MakeByRefType entries in
  /// swigMethodTypes50, 52, 53 and 67.
  /// </summary>
  public delegate int SwigDelegateOdDbHatchScaleContextData_50(System.IntPtr pFiler, out QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer pMaintVer);
  public delegate int SwigDelegateOdDbHatchScaleContextData_51(System.IntPtr pFiler);
  public delegate System.IntPtr SwigDelegateOdDbHatchScaleContextData_52(int ver, System.IntPtr replaceId, out bool exchangeXData);
  public delegate System.IntPtr SwigDelegateOdDbHatchScaleContextData_53(int format, int ver, System.IntPtr replaceId, out bool exchangeXData);
  public delegate void SwigDelegateOdDbHatchScaleContextData_54(int format, int version, System.IntPtr pAuditInfo);
  public delegate System.IntPtr SwigDelegateOdDbHatchScaleContextData_55();
  public delegate System.IntPtr SwigDelegateOdDbHatchScaleContextData_56([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName, System.IntPtr pField);
  public delegate int SwigDelegateOdDbHatchScaleContextData_57(System.IntPtr fieldId);
  public delegate System.IntPtr SwigDelegateOdDbHatchScaleContextData_58([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)] string fieldName);
  public delegate System.IntPtr SwigDelegateOdDbHatchScaleContextData_59(System.IntPtr pClass);
  public delegate int SwigDelegateOdDbHatchScaleContextData_60(System.IntPtr pClsid);
  public delegate int SwigDelegateOdDbHatchScaleContextData_61(System.IntPtr arg0);
  public delegate void SwigDelegateOdDbHatchScaleContextData_62(System.IntPtr arg0);
  public delegate System.IntPtr SwigDelegateOdDbHatchScaleContextData_63();
  public delegate bool SwigDelegateOdDbHatchScaleContextData_64(System.IntPtr arg0);
  public delegate void SwigDelegateOdDbHatchScaleContextData_65(System.IntPtr arg0);
  public delegate void SwigDelegateOdDbHatchScaleContextData_66();
  public delegate int SwigDelegateOdDbHatchScaleContextData_67(out double arg0);

  /// <summary>
  /// These fields keep each created delegate referenced from this instance, so the garbage
  /// collector cannot reclaim a delegate while native code still holds its function pointer. Each
  /// field stays null when the matching method is not overridden.
  /// </summary>
  private SwigDelegateOdDbHatchScaleContextData_0 swigDelegate0;
  private SwigDelegateOdDbHatchScaleContextData_1 swigDelegate1;
  private SwigDelegateOdDbHatchScaleContextData_2 swigDelegate2;
  private SwigDelegateOdDbHatchScaleContextData_3 swigDelegate3;
  private SwigDelegateOdDbHatchScaleContextData_4 swigDelegate4;
  private SwigDelegateOdDbHatchScaleContextData_5 swigDelegate5;
  private SwigDelegateOdDbHatchScaleContextData_6 swigDelegate6;
  private SwigDelegateOdDbHatchScaleContextData_7 swigDelegate7;
  private SwigDelegateOdDbHatchScaleContextData_8 swigDelegate8;
  private SwigDelegateOdDbHatchScaleContextData_9 swigDelegate9;
  private SwigDelegateOdDbHatchScaleContextData_10 swigDelegate10;
  private SwigDelegateOdDbHatchScaleContextData_11 swigDelegate11;
  private SwigDelegateOdDbHatchScaleContextData_12 swigDelegate12;
  private SwigDelegateOdDbHatchScaleContextData_13 swigDelegate13;
  private SwigDelegateOdDbHatchScaleContextData_14 swigDelegate14;
  private SwigDelegateOdDbHatchScaleContextData_15 swigDelegate15;
  private SwigDelegateOdDbHatchScaleContextData_16 swigDelegate16;
  private SwigDelegateOdDbHatchScaleContextData_17 swigDelegate17;
  private SwigDelegateOdDbHatchScaleContextData_18 swigDelegate18;
  private SwigDelegateOdDbHatchScaleContextData_19 swigDelegate19;
  private SwigDelegateOdDbHatchScaleContextData_20 swigDelegate20;
  private SwigDelegateOdDbHatchScaleContextData_21 swigDelegate21;
  private SwigDelegateOdDbHatchScaleContextData_22 swigDelegate22;
  private SwigDelegateOdDbHatchScaleContextData_23 swigDelegate23;
  private SwigDelegateOdDbHatchScaleContextData_24 swigDelegate24;
  private SwigDelegateOdDbHatchScaleContextData_25 swigDelegate25;
  private SwigDelegateOdDbHatchScaleContextData_26 swigDelegate26;
  private SwigDelegateOdDbHatchScaleContextData_27 swigDelegate27;
  private SwigDelegateOdDbHatchScaleContextData_28 swigDelegate28;
  private SwigDelegateOdDbHatchScaleContextData_29 swigDelegate29;
  private SwigDelegateOdDbHatchScaleContextData_30 swigDelegate30;
  private SwigDelegateOdDbHatchScaleContextData_31 swigDelegate31;
  private SwigDelegateOdDbHatchScaleContextData_32 swigDelegate32;
  private SwigDelegateOdDbHatchScaleContextData_33 swigDelegate33;
  private SwigDelegateOdDbHatchScaleContextData_34 swigDelegate34;
  private SwigDelegateOdDbHatchScaleContextData_35 swigDelegate35;
  private SwigDelegateOdDbHatchScaleContextData_36 swigDelegate36;
  private SwigDelegateOdDbHatchScaleContextData_37 swigDelegate37;
  private SwigDelegateOdDbHatchScaleContextData_38 swigDelegate38;
  private SwigDelegateOdDbHatchScaleContextData_39 swigDelegate39;
  private SwigDelegateOdDbHatchScaleContextData_40 swigDelegate40;
  private SwigDelegateOdDbHatchScaleContextData_41 swigDelegate41;
  private SwigDelegateOdDbHatchScaleContextData_42 swigDelegate42;
  private SwigDelegateOdDbHatchScaleContextData_43 swigDelegate43;
  private SwigDelegateOdDbHatchScaleContextData_44 swigDelegate44;
  private SwigDelegateOdDbHatchScaleContextData_45 swigDelegate45;
  private SwigDelegateOdDbHatchScaleContextData_46 swigDelegate46;
  private SwigDelegateOdDbHatchScaleContextData_47 swigDelegate47;
  private SwigDelegateOdDbHatchScaleContextData_48 swigDelegate48;
  private SwigDelegateOdDbHatchScaleContextData_49 swigDelegate49;
  private SwigDelegateOdDbHatchScaleContextData_50 swigDelegate50;
  private SwigDelegateOdDbHatchScaleContextData_51 swigDelegate51;
  private SwigDelegateOdDbHatchScaleContextData_52 swigDelegate52;
  private SwigDelegateOdDbHatchScaleContextData_53 swigDelegate53;
  private SwigDelegateOdDbHatchScaleContextData_54 swigDelegate54;
  private SwigDelegateOdDbHatchScaleContextData_55 swigDelegate55;
  private SwigDelegateOdDbHatchScaleContextData_56 swigDelegate56;
  private SwigDelegateOdDbHatchScaleContextData_57 swigDelegate57;
  private SwigDelegateOdDbHatchScaleContextData_58 swigDelegate58;
  private SwigDelegateOdDbHatchScaleContextData_59 swigDelegate59;
  private SwigDelegateOdDbHatchScaleContextData_60 swigDelegate60;
  private SwigDelegateOdDbHatchScaleContextData_61 swigDelegate61;
  private SwigDelegateOdDbHatchScaleContextData_62 swigDelegate62;
  private SwigDelegateOdDbHatchScaleContextData_63 swigDelegate63;
  private SwigDelegateOdDbHatchScaleContextData_64 swigDelegate64;
  private SwigDelegateOdDbHatchScaleContextData_65 swigDelegate65;
  private SwigDelegateOdDbHatchScaleContextData_66 swigDelegate66;
  private SwigDelegateOdDbHatchScaleContextData_67 swigDelegate67;

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod to find exact overrides. They are
  /// static and shared by all instances, and an empty array matches only a parameterless method.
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
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(OdDb_OpenMode) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(bool) };
  private static global::System.Type[] swigMethodTypes14 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes15 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId), typeof(bool), typeof(bool) };
  private static global::System.Type[] swigMethodTypes16 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId), typeof(bool) };
  private static global::System.Type[] swigMethodTypes17 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes18 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes19 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes20 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes21 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes22 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes23 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes24 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes25 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes26 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDxfFiler) };
  private static global::System.Type[] swigMethodTypes27 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes28 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes29 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes30 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdResBuf) };
  private static global::System.Type[] swigMethodTypes31 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDwgFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes32 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes33 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes34 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes35 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes36 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbIdPair), typeof(TD_DbCoreIntegrated.OdDbObject), typeof(TD_DbCoreIntegrated.OdDbIdMapping) };
  private static global::System.Type[] swigMethodTypes37 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject), typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes38 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject), typeof(bool) };
  private static global::System.Type[] swigMethodTypes39 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes40 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes41 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes42 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes43 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject), typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes44 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes45 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes46 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes47 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  private static global::System.Type[] swigMethodTypes48 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes49 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObject) };
  /// <summary>
  /// MakeByRefType marks the second parameter as by-reference, which is how reflection represents
  /// C# out parameters.
  /// </summary>
  private static global::System.Type[] swigMethodTypes50 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbFiler), typeof(QUALENIX.Kernel.TD_RootIntegrated.MaintReleaseVer).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes51 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbFiler) };
  private static global::System.Type[] swigMethodTypes52 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes53 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(TD_DbCoreIntegrated.OdDbObjectId), typeof(bool).MakeByRefType() };
  private static global::System.Type[] swigMethodTypes54 = new global::System.Type[] { typeof(OdDb_SaveType), typeof(QUALENIX.Kernel.TD_RootIntegrated.DwgVersion), typeof(TD_DbCoreIntegrated.OdDbAuditInfo) };
  private static global::System.Type[] swigMethodTypes55 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes56 = new global::System.Type[] { typeof(string), typeof(TD_DbCoreIntegrated.OdDbField) };
  private static global::System.Type[] swigMethodTypes57 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectId) };
  private static global::System.Type[] swigMethodTypes58 = new global::System.Type[] { typeof(string) };
  private static global::System.Type[] swigMethodTypes59 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes60 = new global::System.Type[] { typeof(System.IntPtr) };
  private static global::System.Type[] swigMethodTypes61 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes62 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbDwgFiler) };
  private static global::System.Type[] swigMethodTypes63 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes64 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectContext) };
  private static global::System.Type[] swigMethodTypes65 = new global::System.Type[] { typeof(TD_DbCoreIntegrated.OdDbObjectContext) };
  private static global::System.Type[] swigMethodTypes66 = new global::System.Type[] {  };
  /// <summary>
  /// getScale's only parameter is an out double, so its type list holds the by-reference double
  /// type rather than double.
  /// </summary>
  private static global::System.Type[] swigMethodTypes67 = new global::System.Type[] { typeof(double).MakeByRefType() };
}

}
