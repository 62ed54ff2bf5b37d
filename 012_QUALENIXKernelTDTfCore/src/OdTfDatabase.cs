/*
 * Wraps a native TfCore database object so managed code can create it, cast to it, query its class
 * and read element handles. Each call goes through the PINVOKE layer on a held native pointer, and
 * then rethrows any native error queued during the call. When a managed subclass overrides one of
 * the virtual methods, the constructor registers callbacks with the native object, so native code
 * calling that method reaches the override. Native pointers coming back in are wrapped without
 * ownership before the managed method sees them. The factory methods hand the owning wrapper to
 * the current memory transaction when there is one.
 */
using System;
using System.Runtime.InteropServices;

namespace QUALENIX.Kernel.TD_TfCore {
public class OdTfDatabase : OdTfObject {
  /// <summary>
  /// Native pointer for this object. It is set once in the constructor and reset to a zero handle
  /// by Dispose, which is how later Dispose calls know the native object is already gone.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// These twenty fields hold the callback delegates passed to native code. Because they are
  /// fields, the delegates stay reachable for as long as this wrapper lives, and the garbage
  /// collector cannot free a delegate that native code may still call. A field stays null when the
  /// matching method is not overridden.
  /// </summary>
  private SwigDelegateOdTfDatabase_0 swigDelegate0;
  private SwigDelegateOdTfDatabase_1 swigDelegate1;
  private SwigDelegateOdTfDatabase_2 swigDelegate2;
  private SwigDelegateOdTfDatabase_3 swigDelegate3;
  private SwigDelegateOdTfDatabase_4 swigDelegate4;
  private SwigDelegateOdTfDatabase_5 swigDelegate5;
  private SwigDelegateOdTfDatabase_6 swigDelegate6;
  private SwigDelegateOdTfDatabase_7 swigDelegate7;
  private SwigDelegateOdTfDatabase_8 swigDelegate8;
  private SwigDelegateOdTfDatabase_9 swigDelegate9;
  private SwigDelegateOdTfDatabase_10 swigDelegate10;
  private SwigDelegateOdTfDatabase_11 swigDelegate11;
  private SwigDelegateOdTfDatabase_12 swigDelegate12;
  private SwigDelegateOdTfDatabase_13 swigDelegate13;
  private SwigDelegateOdTfDatabase_14 swigDelegate14;
  private SwigDelegateOdTfDatabase_15 swigDelegate15;
  private SwigDelegateOdTfDatabase_16 swigDelegate16;
  private SwigDelegateOdTfDatabase_17 swigDelegate17;
  private SwigDelegateOdTfDatabase_18 swigDelegate18;
  private SwigDelegateOdTfDatabase_19 swigDelegate19;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfDatabase(IntPtr cPtr, bool cMemoryOwn) : base(TD_TfCore_GlobalsPINVOKE.OdTfDatabase_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdTfDatabase obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of a
    // managed NullReferenceException being thrown.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the check and the reset one step, so two threads disposing the same wrapper
    // cannot both delete the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the native delete. Example: on a second Dispose
          // the handle is already zero, so neither the delete nor this block runs again. A wrapper
          // created with cMemoryOwn false never deletes the native object, but its handle is still
          // cleared.
          swigCMemOwn = false;
          TD_TfCore_GlobalsPINVOKE.delete_OdTfDatabase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this wrapper owned the native memory, so the base class always gets to
      // release its own state.
      base.Dispose(disposing);
    }
  }

  public static new OdTfDatabase cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj)  {
    // The transaction is read before the native call, so its presence decides who owns the result.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_TfCore_GlobalsPINVOKE.OdTfDatabase_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdTfDatabase obj = null;
    if (tr != null) {
      // With an active transaction, two wrappers are made for the same native pointer. The one
      // created with true goes to the transaction, and the caller gets one created with false, so
      // only the transaction's wrapper is marked as owner.
      tr.AddObject(((OdTfDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfDatabase), ret, true)));
      obj = ((OdTfDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfDatabase), ret, false));
    } else
    {
      // With no transaction, the caller's wrapper is created with true and so owns the native
      // result.
      obj = ((OdTfDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfDatabase), ret, true));
    };
    // Native errors are queued during the call and rethrown here. The check follows the wrapping,
    // so a wrapper may already exist when the exception is thrown.
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }
  public static new OdTfClass desc() {
    // The class descriptor is wrapped with false, so disposing this wrapper never deletes the
    // shared descriptor.
    OdTfClass ret = ((OdTfClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), TD_TfCore_GlobalsPINVOKE.OdTfDatabase_desc(), false));
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
  /// <summary>
  /// If a subclass declares its own queryX, the call goes to the explicit native entry point. A
  /// subclass override that calls base.queryX then reaches the native base implementation rather
  /// than being sent back to the override through the director callback. Otherwise the normal
  /// virtual entry is used. The result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) { QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TD_TfCore_GlobalsPINVOKE.OdTfDatabase_queryXSwigExplicitOdTfDatabase(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TD_TfCore_GlobalsPINVOKE.OdTfDatabase_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret; 
  }

  /// <summary>
  /// Follows the same ownership split as cast: the owning wrapper goes to the current transaction
  /// if one exists, and otherwise to the caller.
  /// </summary>
  public static OdTfDatabase createObject()  {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = TD_TfCore_GlobalsPINVOKE.OdTfDatabase_createObject();
    OdTfDatabase obj = null;
    if (tr != null) {
      tr.AddObject(((OdTfDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfDatabase), ret, true)));
      obj = ((OdTfDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfDatabase), ret, false));
    } else
    {
      obj = ((OdTfDatabase) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfDatabase), ret, true));
    };
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle getHandle(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub elementId) {
    // The returned handle is wrapped with ownership true, so disposing the OdDbHandle frees its
    // native storage. A null elementId is passed as a zero pointer.
    QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle ret = new QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle(TD_TfCore_GlobalsPINVOKE.OdTfDatabase_getHandle(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(elementId)), true);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static and takes a raw pointer, so a caller can ask for a native object's class name before
  /// any wrapper exists.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr)  {
    string ret = TD_TfCore_GlobalsPINVOKE.OdTfDatabase_getRealClassName(ptr);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private OdTfClass isA_TfClass() {
    OdTfClass ret = ((OdTfClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), TD_TfCore_GlobalsPINVOKE.OdTfDatabase_isA_TfClass(swigCPtr), false));
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// isA is overridden to return the TfCore class descriptor through the private helper. That
  /// helper wraps it without ownership.
  /// </summary>
  public override OdTfClass isA() {
    return isA_TfClass();
  }

  /// <summary>
  /// The native object is created owned by this wrapper, and any native error is rethrown before
  /// the callbacks are wired up. A subclass override can then be reached from native code only once
  /// SwigDirectorConnect has run.
  /// </summary>
  public OdTfDatabase() : this(TD_TfCore_GlobalsPINVOKE.new_OdTfDatabase(), true) {
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      SwigDirectorConnect();
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdTfDatabase>(this);
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction tr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each check pairs a method name with the parameter types at the same index in the
  /// swigMethodTypes arrays, and that pair picks which of the twenty delegates is created. Example:
  /// a subclass that overrides only getHandle(OdDbStub) gets swigDelegate19. The other nineteen are
  /// passed as null, and the native side keeps its own behaviour for those.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdTfDatabase_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdTfDatabase_1(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("drawableType", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdTfDatabase_2(SwigDirectorMethoddrawableType);
    if (SwigDerivedClassHasMethod("isPersistent", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdTfDatabase_3(SwigDirectorMethodisPersistent);
    if (SwigDerivedClassHasMethod("id", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdTfDatabase_4(SwigDirectorMethodid);
    if (SwigDerivedClassHasMethod("setGsNode", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdTfDatabase_5(SwigDirectorMethodsetGsNode);
    if (SwigDerivedClassHasMethod("gsNode", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdTfDatabase_6(SwigDirectorMethodgsNode);
    if (SwigDerivedClassHasMethod("subSetAttributes", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdTfDatabase_7(SwigDirectorMethodsubSetAttributes);
    if (SwigDerivedClassHasMethod("subWorldDraw", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdTfDatabase_8(SwigDirectorMethodsubWorldDraw);
    if (SwigDerivedClassHasMethod("subViewportDraw", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdTfDatabase_9(SwigDirectorMethodsubViewportDraw);
    if (SwigDerivedClassHasMethod("subViewportDrawLogicalFlags", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdTfDatabase_10(SwigDirectorMethodsubViewportDrawLogicalFlags);
    if (SwigDerivedClassHasMethod("subRegenSupportFlags", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdTfDatabase_11(SwigDirectorMethodsubRegenSupportFlags);
    if (SwigDerivedClassHasMethod("getOwner", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdTfDatabase_12(SwigDirectorMethodgetOwner);
    // getProperty and setProperty each have three overloads. Only their type arrays tell them
    // apart: a property object, a name with a class, or an index.
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdTfDatabase_13(SwigDirectorMethodgetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdTfDatabase_14(SwigDirectorMethodsetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdTfDatabase_15(SwigDirectorMethodgetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdTfDatabase_16(SwigDirectorMethodsetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdTfDatabase_17(SwigDirectorMethodgetProperty__SWIG_2);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdTfDatabase_18(SwigDirectorMethodsetProperty__SWIG_2);
    if (SwigDerivedClassHasMethod("getHandle", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdTfDatabase_19(SwigDirectorMethodgetHandle);
    // Every delegate, null or not, is passed in index order. That order must match the native
    // connect signature, or a callback would be routed to the wrong method.
    TD_TfCore_GlobalsPINVOKE.OdTfDatabase_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19);
  }

  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    // The lookup uses exact parameter types and covers public and non-public instance methods.
    // Each name and type array pair therefore has to match a method declared in this type or a
    // base type, because the result is dereferenced on the next line.
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // IsSubclassOf is false for OdTfDatabase itself. So the result is true only when the resolved
    // method is declared in a class derived from OdTfDatabase, meaning a real override exists.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdTfDatabase));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Director callbacks like this one wrap each incoming native pointer without ownership, call the
  /// virtual managed method, and return the raw handle of the result. A null result becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX(((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false)))).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private int SwigDirectorMethoddrawableType() {
    // The managed enum result is cast to int to match the callback delegate's return type.
    return (int)drawableType();
  }

  private bool SwigDirectorMethodisPersistent() {
    return isPersistent();
  }

  private IntPtr SwigDirectorMethodid() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbStub.getCPtr(id()).Handle;
  }

  private void SwigDirectorMethodsetGsNode(IntPtr pGsNode) {
    setGsNode(((QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache), pGsNode, false)));
  }

  private IntPtr SwigDirectorMethodgsNode() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdGsCache.getCPtr(gsNode()).Handle;
  }

  private uint SwigDirectorMethodsubSetAttributes(IntPtr traits) {
    return subSetAttributes(((QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits), traits, false)));
  }

  private bool SwigDirectorMethodsubWorldDraw(IntPtr wd) {
    return subWorldDraw(((QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw), wd, false)));
  }

  private void SwigDirectorMethodsubViewportDraw(IntPtr vd) {
    subViewportDraw(((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false)));
  }

  private uint SwigDirectorMethodsubViewportDrawLogicalFlags(IntPtr vd) {
    return subViewportDrawLogicalFlags(((QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw), vd, false)));
  }

  private uint SwigDirectorMethodsubRegenSupportFlags() {
    return subRegenSupportFlags();
  }

  private IntPtr SwigDirectorMethodgetOwner() {
    return OdTfObject.getCPtr(getOwner()).Handle;
  }

  private int SwigDirectorMethodgetProperty__SWIG_0(IntPtr pPI, IntPtr value, uint arrayIndex) {
    // The caller's native variant is wrapped with false. The managed method works on that same
    // native value, and native code stays responsible for freeing it.
    return (int)getProperty(((OdTfProperty) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), pPI, false)), new OdTfVariant(value, false), arrayIndex);
  }

  private int SwigDirectorMethodsetProperty__SWIG_0(IntPtr pPI, IntPtr value, uint arrayIndex) {
    return (int)setProperty(((OdTfProperty) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), pPI, false)), new OdTfVariant(value, false), arrayIndex);
  }

  /// <summary>
  /// The name arrives as a UTF-16 string marshalled from a native wide-character pointer, matching
  /// the LPWStr attribute on delegate 15.
  /// </summary>
  private int SwigDirectorMethodgetProperty__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string name, IntPtr value, uint arrayIndex, IntPtr pClass) {
    return (int)getProperty(name, new OdTfVariant(value, false), arrayIndex, ((OdTfClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), pClass, false)));
  }

  private int SwigDirectorMethodsetProperty__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string name, IntPtr value, uint arrayIndex, IntPtr pClass) {
    return (int)setProperty(name, new OdTfVariant(value, false), arrayIndex, ((OdTfClass) QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), pClass, false)));
  }

  private int SwigDirectorMethodgetProperty__SWIG_2(int propertyIndex, IntPtr value, uint arrayIndex) {
    // Here the property is chosen by its integer index, not by a property object or a name. The
    // int result is passed straight back to native code.
    return (int)getProperty(propertyIndex, new OdTfVariant(value, false), arrayIndex);
  }

  private int SwigDirectorMethodsetProperty__SWIG_2(int propertyIndex, IntPtr value, uint arrayIndex) {
    return (int)setProperty(propertyIndex, new OdTfVariant(value, false), arrayIndex);
  }

  private IntPtr SwigDirectorMethodgetHandle(IntPtr elementId) {
    // A zero elementId becomes null rather than a wrapper around a zero pointer, so an override
    // sees null for a missing element.
    return QUALENIX.Kernel.TD_RootIntegrated.OdDbHandle.getCPtr(getHandle((elementId == System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdDbStub(elementId, false))).Handle;
  }

  /// <summary>
  /// Each array holds the exact parameter list used to look up one overridable method. The index
  /// matches the delegate field and callback of the same number, and an empty array means the
  /// method takes no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGsCache) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiDrawableTraits) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiWorldDraw) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdGiViewportDraw) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] {  };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdTfProperty), typeof(OdTfVariant), typeof(uint) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdTfProperty), typeof(OdTfVariant), typeof(uint) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string), typeof(OdTfVariant), typeof(uint), typeof(OdTfClass) };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(string), typeof(OdTfVariant), typeof(uint), typeof(OdTfClass) };
  private static Type[] swigMethodTypes17 = new Type[] { typeof(int), typeof(OdTfVariant), typeof(uint) };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(int), typeof(OdTfVariant), typeof(uint) };
  private static Type[] swigMethodTypes19 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbStub) };

  /// <summary>
  /// These delegate types define the native callback signatures. Native pointers cross as IntPtr,
  /// and the index matches the swigDelegate field and swigMethodTypes array of the same number.
  /// </summary>
  public delegate IntPtr SwigDelegateOdTfDatabase_0(IntPtr protocolClass);
  public delegate void SwigDelegateOdTfDatabase_1(IntPtr pSource);
  public delegate int SwigDelegateOdTfDatabase_2();
  public delegate bool SwigDelegateOdTfDatabase_3();
  public delegate IntPtr SwigDelegateOdTfDatabase_4();
  public delegate void SwigDelegateOdTfDatabase_5(IntPtr pGsNode);
  public delegate IntPtr SwigDelegateOdTfDatabase_6();
  public delegate uint SwigDelegateOdTfDatabase_7(IntPtr traits);
  public delegate bool SwigDelegateOdTfDatabase_8(IntPtr wd);
  public delegate void SwigDelegateOdTfDatabase_9(IntPtr vd);
  public delegate uint SwigDelegateOdTfDatabase_10(IntPtr vd);
  public delegate uint SwigDelegateOdTfDatabase_11();
  public delegate IntPtr SwigDelegateOdTfDatabase_12();
  public delegate int SwigDelegateOdTfDatabase_13(IntPtr pPI, IntPtr value, uint arrayIndex);
  public delegate int SwigDelegateOdTfDatabase_14(IntPtr pPI, IntPtr value, uint arrayIndex);
  /// <summary>
  /// The LPWStr attribute here and on delegate 16 makes the name marshal as a wide-character string
  /// in both directions of the callback.
  /// </summary>
  public delegate int SwigDelegateOdTfDatabase_15([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string name, IntPtr value, uint arrayIndex, IntPtr pClass);
  public delegate int SwigDelegateOdTfDatabase_16([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string name, IntPtr value, uint arrayIndex, IntPtr pClass);
  public delegate int SwigDelegateOdTfDatabase_17(int propertyIndex, IntPtr value, uint arrayIndex);
  public delegate int SwigDelegateOdTfDatabase_18(int propertyIndex, IntPtr value, uint arrayIndex);
  public delegate IntPtr SwigDelegateOdTfDatabase_19(IntPtr elementId);
}
} // namespace QUALENIX.Kernel.TD_TfCore
