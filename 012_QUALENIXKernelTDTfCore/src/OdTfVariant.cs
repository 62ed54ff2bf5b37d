/*
 * Wraps a native variant value in a managed object and forwards its operations to native entry
 * points in TD_TfCore_GlobalsPINVOKE, using the handle held in swigCPtr. An instance is built
 * either around an existing native pointer, with a flag that says whether the wrapper must delete
 * it, or through a public constructor that creates and owns a native variant. Those public
 * constructors then connect a director callback, so native code can reach a managed override of
 * setVarType. After most native calls the code checks the pending-exception slot and rethrows, so
 * native errors surface as managed exceptions. Static helpers build and take apart array type
 * codes, and getters and setters hand back non-owning wrappers over native memory.
 */
namespace QUALENIX.Kernel.TD_TfCore {
using System;
using System.Runtime.InteropServices;

public class OdTfVariant : QUALENIX.Kernel.TD_RootIntegrated.OdVariant {
  /// <summary>
  /// Pointer to the native object. The HandleRef keeps this wrapper reachable while a native call
  /// is running. Dispose sets it to zero, and later calls then pass a null pointer.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// Callback handed to native code for setVarType. It is set only when a subclass overrides that
  /// method, and it is kept in a field so the delegate stays referenced for as long as this wrapper
  /// lives.
  /// </summary>
  private SwigDelegateOdTfVariant_0 swigDelegate0;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfVariant(IntPtr cPtr, bool cMemoryOwn) : base(TD_TfCore_GlobalsPINVOKE.OdTfVariant_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdTfVariant obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Deletes the native object only when this wrapper owns it. The ownership flag is cleared first,
  /// so a second Dispose cannot delete twice. The handle is zeroed in every case, then the base
  /// class runs its own cleanup under the same lock. Non-owning wrappers, such as those returned by
  /// Assign or the setters, only drop their handle.
  /// </summary>
  protected override void Dispose(bool disposing) {
      lock(this) {
        if(swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            TD_TfCore_GlobalsPINVOKE.delete_OdTfVariant(swigCPtr);
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  public static QUALENIX.Kernel.TD_RootIntegrated.OdVariant.TypeFactory typeFactory(int type) {
    // The factory is wrapped without ownership, so disposing it leaves native memory alone.
    IntPtr cPtr = TD_TfCore_GlobalsPINVOKE.OdTfVariant_typeFactory(type);
    // The result is null when the native side returns a zero pointer for this type code. The
    // pending-exception check runs after wrapping, so on an error the wrapper is dropped and the
    // exception is thrown instead.
    QUALENIX.Kernel.TD_RootIntegrated.OdVariant.TypeFactory ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdVariant.TypeFactory(cPtr, false);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Native code combines a dimension count and an item type into one array type code. The uint and
  /// enum overloads reach separate native entry points, and the single-argument forms leave out the
  /// dimension count.
  /// </summary>
  public static OdTfVariant_Type kVariantArray(ushort nDims, uint itemType) {
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfVariant_kVariantArray__SWIG_0(nDims, itemType);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdTfVariant_Type)ret;
  }

  public static OdTfVariant_Type kVariantArray(ushort nDims, OdTfVariant_Type itemType) {
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfVariant_kVariantArray__SWIG_1(nDims, (int)itemType);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdTfVariant_Type)ret;
  }

  public static OdTfVariant_Type kVariantArray(uint itemType) {
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfVariant_kVariantArray__SWIG_2(itemType);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdTfVariant_Type)ret;
  }

  public static OdTfVariant_Type kVariantArray(OdTfVariant_Type type) {
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfVariant_kVariantArray__SWIG_3((int)type);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdTfVariant_Type)ret;
  }

  /// <summary>
  /// Takes back the item type from a code such as one made by kVariantArray.
  /// </summary>
  public static OdTfVariant_Type getItemType(OdTfVariant_Type type) {
    int ret = TD_TfCore_GlobalsPINVOKE.OdTfVariant_getItemType((int)type);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return (OdTfVariant_Type)ret;
  }

  /// <summary>
  /// Reads the dimension count stored in an array type code.
  /// </summary>
  public static ushort getDimsCount(OdTfVariant_Type type) {
    ushort ret = TD_TfCore_GlobalsPINVOKE.OdTfVariant_getDimsCount((int)type);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns an owning wrapper built through the pointer constructor. Unlike the public
  /// constructors, it neither connects the director callback nor registers with DelegateHolder.
  /// </summary>
  public static OdTfVariant empty() {
    OdTfVariant ret = new OdTfVariant(TD_TfCore_GlobalsPINVOKE.OdTfVariant_empty(), true);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isEmpty() {
    bool ret = TD_TfCore_GlobalsPINVOKE.OdTfVariant_isEmpty(swigCPtr);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public bool isVariantArray() {
    bool ret = TD_TfCore_GlobalsPINVOKE.OdTfVariant_isVariantArray(swigCPtr);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Order matters here. The chained constructor creates and owns the native object and sets
  /// swigCPtr. Pending errors are then thrown before SwigDirectorConnect, which needs swigCPtr.
  /// Only after that is the wrapper passed to DelegateHolder.
  /// </summary>
  public OdTfVariant() : this(TD_TfCore_GlobalsPINVOKE.new_OdTfVariant__SWIG_0(), true) {
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// This is a static helper because the native pointer must exist before the chained constructor
  /// runs. The managed value is marshalled into a temporary native variant and copied into a new
  /// OdTfVariant. The finally block frees the temporary even when construction throws.
  /// </summary>
  private static IntPtr SwigConstructOdTfVariant(object value) {
    var nativeVariant = QUALENIX.Kernel.TD_RootIntegrated.Helpers.MarshalVariant(value);
    try {
      return TD_TfCore_GlobalsPINVOKE.new_OdTfVariant__SWIG_1(nativeVariant);
    } finally {
      QUALENIX.Kernel.TD_RootIntegrated.Helpers.FreeVariant(nativeVariant);
    }
  }

  /// <summary>
  /// Accepts any managed value that Helpers.MarshalVariant can convert, then connects the director
  /// just as the other public constructors do.
  /// </summary>
  public OdTfVariant(object value) : this(SwigConstructOdTfVariant(value), true) {
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Copies another variant natively. A null argument reaches native code as a zero pointer through
  /// getCPtr.
  /// </summary>
  public OdTfVariant(OdTfVariant value) : this(TD_TfCore_GlobalsPINVOKE.new_OdTfVariant__SWIG_2(OdTfVariant.getCPtr(value)), true) {
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  public OdTfVariant(QUALENIX.Kernel.TD_RootIntegrated.OdGUID value) : this(TD_TfCore_GlobalsPINVOKE.new_OdTfVariant__SWIG_3(QUALENIX.Kernel.TD_RootIntegrated.OdGUID.getCPtr(value)), true) {
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates an owning variant that holds the given array.
  /// </summary>
  public OdTfVariant(OdTfVariantArray value) : this(TD_TfCore_GlobalsPINVOKE.new_OdTfVariant__SWIG_4(OdTfVariantArray.getCPtr(value)), true) {
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// The type code says how the array is typed, for example a code built by kVariantArray from a
  /// dimension count and an item type.
  /// </summary>
  public OdTfVariant(OdTfVariant_Type type, OdTfVariantArray value) : this(TD_TfCore_GlobalsPINVOKE.new_OdTfVariant__SWIG_5((int)type, OdTfVariantArray.getCPtr(value)), true) {
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Creates an owning variant that holds the given database stub.
  /// </summary>
  public OdTfVariant(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub value) : this(TD_TfCore_GlobalsPINVOKE.new_OdTfVariant__SWIG_6(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(value)), true) {
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Copies value into this native variant. The wrapper returned by native code is non-owning and
  /// is built through the pointer constructor, so disposing it deletes nothing and no director is
  /// connected for it.
  /// </summary>
  public OdTfVariant Assign(OdTfVariant value) {
    OdTfVariant ret = new OdTfVariant(TD_TfCore_GlobalsPINVOKE.OdTfVariant_Assign(swigCPtr, OdTfVariant.getCPtr(value)), false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdGUID getGUID() {
    // The GUID wrapper does not own its native memory.
    QUALENIX.Kernel.TD_RootIntegrated.OdGUID ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGUID(TD_TfCore_GlobalsPINVOKE.OdTfVariant_getGUID(swigCPtr), false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfVariantArray getVariantArray() {
    // The array wrapper does not own the native array, so disposing it leaves the variant's
    // storage in place.
    OdTfVariantArray ret = new OdTfVariantArray(TD_TfCore_GlobalsPINVOKE.OdTfVariant_getVariantArray(swigCPtr), false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdDbStub getDbStubPtr() {
    IntPtr cPtr = TD_TfCore_GlobalsPINVOKE.OdTfVariant_getDbStubPtr(swigCPtr);
    // Returns null when the native pointer is zero. Otherwise the stub wrapper is non-owning.
    QUALENIX.Kernel.TD_RootIntegrated.OdDbStub ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(cPtr, false);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public QUALENIX.Kernel.TD_RootIntegrated.OdRxObject getRxObjectWeakPtr() {
    // The managed object is created by Helpers.odrxCreateObjectInternalUniversal, with OdRxObject
    // as the requested type and ownership set to false.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), TD_TfCore_GlobalsPINVOKE.OdTfVariant_getRxObjectWeakPtr(swigCPtr), false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfVariantArray getVariantTuple() {
    // The result is non-owning, as with getVariantArray.
    OdTfVariantArray ret = new OdTfVariantArray(TD_TfCore_GlobalsPINVOKE.OdTfVariant_getVariantTuple(swigCPtr), false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfVariantArray asVariantArray() {
    // The result is wrapped without ownership.
    OdTfVariantArray ret = new OdTfVariantArray(TD_TfCore_GlobalsPINVOKE.OdTfVariant_asVariantArray(swigCPtr), false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfVariantArray asVariantTuple() {
    // The result is wrapped without ownership.
    OdTfVariantArray ret = new OdTfVariantArray(TD_TfCore_GlobalsPINVOKE.OdTfVariant_asVariantTuple(swigCPtr), false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfVariant setGUID(QUALENIX.Kernel.TD_RootIntegrated.OdGUID value) {
    // Stores the GUID natively and wraps the returned pointer without ownership. The setters below
    // follow the same pattern.
    OdTfVariant ret = new OdTfVariant(TD_TfCore_GlobalsPINVOKE.OdTfVariant_setGUID(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGUID.getCPtr(value)), false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfVariant setVariantArray(OdTfVariant_Type type, OdTfVariantArray value) {
    // The type code travels with the array, as in the two-argument constructor.
    OdTfVariant ret = new OdTfVariant(TD_TfCore_GlobalsPINVOKE.OdTfVariant_setVariantArray(swigCPtr, (int)type, OdTfVariantArray.getCPtr(value)), false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfVariant setVariantTuple(OdTfVariantArray value) {
    // Stores a tuple and returns a non-owning wrapper.
    OdTfVariant ret = new OdTfVariant(TD_TfCore_GlobalsPINVOKE.OdTfVariant_setVariantTuple(swigCPtr, OdTfVariantArray.getCPtr(value)), false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfVariant setDbStubPtr(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub value) {
    // A null stub is passed to native code as a zero pointer.
    OdTfVariant ret = new OdTfVariant(TD_TfCore_GlobalsPINVOKE.OdTfVariant_setDbStubPtr(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(value)), false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public OdTfVariant setRxObjectWeakPtr(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject value) {
    // A null object is passed to native code as a zero pointer through OdRxObject.getCPtr.
    OdTfVariant ret = new OdTfVariant(TD_TfCore_GlobalsPINVOKE.OdTfVariant_setRxObjectWeakPtr(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(value)), false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The signature matches setVarType, including the out parameter, so native code can call the
  /// override through this delegate.
  /// </summary>
  public delegate void SwigDelegateOdTfVariant_0(int newType, out int type, IntPtr data);

  /// <summary>
  /// When a subclass overrides this method, a base.setVarType call from the override lands here and
  /// goes to the explicit native entry. Following the usual director pattern, a virtual native call
  /// could route back through the director to the override again. Without an override, the ordinary
  /// native entry is used.
  /// </summary>
  protected override void setVarType(int newType, out int type, IntPtr data) {
      if (SwigDerivedClassHasMethod("setVarType", swigMethodTypes0)) TD_TfCore_GlobalsPINVOKE.OdTfVariant_setVarTypeSwigExplicitOdTfVariant(swigCPtr, newType, out type, data); else TD_TfCore_GlobalsPINVOKE.OdTfVariant_setVarType(swigCPtr, newType, out type, data);if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    }

  private void SwigDirectorConnect() {
    // A delegate is created only for an override. For a plain OdTfVariant the field stays null,
    // and that null value is what gets passed to native code.
    if (SwigDerivedClassHasMethod("setVarType", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdTfVariant_0(SwigDirectorMethodsetVarType);
    // Registers the callback with the native object behind swigCPtr, so that pointer must already
    // be set.
    TD_TfCore_GlobalsPINVOKE.OdTfVariant_director_connect(swigCPtr, swigDelegate0);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // Searches the runtime type for public and non-public instance methods with exactly this name
    // and the parameters int, ref int and IntPtr.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // A plain OdTfVariant finds its own setVarType, whose declaring type is OdTfVariant and not a
    // subclass of it, so the result is false. A subclass that overrides the method returns true.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdTfVariant));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls this method through the director delegate. The out value written by
  /// setVarType is passed back to the caller.
  /// </summary>
  private void SwigDirectorMethodsetVarType(int newType, out int type, IntPtr data) {
    // This is a virtual call, so the subclass override runs and its out value goes back to native
    // code.
    setVarType(newType, out type, data);
  }

  /// <summary>
  /// MakeByRefType matches the out int parameter. Without it, GetMethod would not find setVarType.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(int), typeof(int).MakeByRefType(), typeof(IntPtr) };
}

}
