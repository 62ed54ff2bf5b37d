/*
 * Wraps a native fill-color attribute linkage in a managed class and forwards each call through a
 * P/Invoke entry point, then rethrows any exception the native side left pending. Instances come
 * from the public constructor, from createObject or from cast. The last two check the current
 * memory transaction to decide which wrapper owns the native object. The public constructor also
 * connects director callbacks: each virtual that a subclass overrides gets a delegate handed to
 * native code, so native calls to that virtual reach the managed override. Dispose frees the
 * native object only while this wrapper owns it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

public class OdDgFillColorLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Pointer to this class's view of the native object, kept as passed in, while the base class
  /// receives the upcast pointer. Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The delegates are kept in fields so the garbage collector does not collect them while native
  /// code still holds their function pointers. A field stays null when its virtual is not
  /// overridden, and that null is passed to director_connect.
  /// </summary>
  private SwigDelegateOdDgFillColorLinkage_0 swigDelegate0;
  private SwigDelegateOdDgFillColorLinkage_1 swigDelegate1;
  private SwigDelegateOdDgFillColorLinkage_2 swigDelegate2;
  private SwigDelegateOdDgFillColorLinkage_3 swigDelegate3;
  private SwigDelegateOdDgFillColorLinkage_4 swigDelegate4;
  private SwigDelegateOdDgFillColorLinkage_5 swigDelegate5;
  private SwigDelegateOdDgFillColorLinkage_6 swigDelegate6;
  private SwigDelegateOdDgFillColorLinkage_7 swigDelegate7;
  private SwigDelegateOdDgFillColorLinkage_8 swigDelegate8;
  private SwigDelegateOdDgFillColorLinkage_9 swigDelegate9;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFillColorLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFillColorLinkage obj) {
    // A null wrapper maps to a zero handle, so native code receives a null pointer instead of a
    // dereference failing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under lock(this) so that concurrent Dispose calls cannot both delete the native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so a repeated Dispose skips the
          // delete. The handle is zeroed whether or not this wrapper owned the object.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFillColorLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Casts the native object to this class and wraps the resulting pointer.
  /// </summary>
  new public static OdDgFillColorLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
      OdDgFillColorLinkage ret = null;
      if(mtr != null)
      {
          // With an active transaction, an owning wrapper is registered with the transaction and a
          // second, non-owning wrapper is returned. The native object then lives until the
          // transaction releases it, not until the returned wrapper is disposed.
          mtr.AddObject(ret = (OdDgFillColorLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgFillColorLinkage), cPtr, true));
          ret = (OdDgFillColorLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgFillColorLinkage), cPtr, false);
      }
      else
      {
          // With no transaction, the returned wrapper owns the native object, and disposing it
          // deletes that object.
          ret = (OdDgFillColorLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgFillColorLinkage), cPtr, true);
      }
      // Checked only after the wrapper is built, so a native failure is raised from this call and
      // the half-built result is discarded.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  new public static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
      // The class descriptor is wrapped non-owning, so disposing it never deletes the shared
      // descriptor.
      QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_desc(), false);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  override public QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a subclass overrides isA, the call goes to the SwigExplicit entry point, which runs the
    // native class's own implementation. Dispatching the virtual instead would route back into the
    // managed override and recurse.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_isASwigExplicitOdDgFillColorLinkage(swigCPtr), false) : (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_isA(swigCPtr), false));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  override public QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // Same choice as isA: an overriding subclass gets the explicit native implementation, so a
    // base call from the override does not loop back through the director.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_queryXSwigExplicitOdDgFillColorLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false) : QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance. Ownership is split the same way as in cast, depending on
  /// whether a memory transaction is active.
  /// </summary>
  public static new OdDgFillColorLinkage createObject() {
      QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
      IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_createObject();
      OdDgFillColorLinkage ret = null;
      if(mtr != null)
      {
          mtr.AddObject(ret = (OdDgFillColorLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgFillColorLinkage), cPtr, true));
          ret = (OdDgFillColorLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgFillColorLinkage), cPtr, false);
      }
      else
      {
          ret = (OdDgFillColorLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgFillColorLinkage), cPtr, true);
      }
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
  }

  /// <summary>
  /// Virtual so a subclass can override it. When it does, native calls reach the override through
  /// swigDelegate8.
  /// </summary>
  public virtual uint getColorIndex() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_getColorIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColorIndex(uint colorIndex) {
    TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_setColorIndex(swigCPtr, colorIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can be called before any wrapper exists for that
  /// pointer.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates an owning native object. The order matters: the pending-exception check, then the
  /// director connection, then handing the delegates to DelegateHolder, so callbacks are wired only
  /// for a native object that was created successfully.
  /// </summary>
  public OdDgFillColorLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgFillColorLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates<OdDgFillColorLinkage>(this);
    var mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Checks each virtual by name and exact parameter types. For example, a subclass overriding only
  /// getColorIndex makes only swigDelegate8 non-null, and the other nine slots are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFillColorLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFillColorLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFillColorLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFillColorLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFillColorLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFillColorLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    // getLinkageHeader is checked twice: swigMethodTypes5 selects the bool overload and
    // swigMethodTypes6 the parameterless one.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFillColorLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFillColorLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getColorIndex", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFillColorLinkage_8(SwigDirectorMethodgetColorIndex);
    if (SwigDerivedClassHasMethod("setColorIndex", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFillColorLinkage_9(SwigDirectorMethodsetColorIndex);
    TG_Db_GlobalsPINVOKE.OdDgFillColorLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9);
  }

  /// <summary>
  /// Finds the public or non-public instance method on the runtime type. Returns true only when the
  /// method is declared in a strict subclass, because IsSubclassOf is false for
  /// OdDgFillColorLinkage itself. A plain instance therefore connects no directors.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFillColorLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each director thunk wraps incoming native pointers without ownership, calls the managed
  /// virtual and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object belongs to the native caller, so its wrapper is created non-owning.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    // The data buffer belongs to the native caller. Like the header and class wrappers, this
    // wrapper is passed non-owning.
    getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false));
  }

  /// <summary>
  /// Returns the raw handle of the header held by the managed object; no ownership is transferred.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    // The header pointer belongs to the native caller, so it is wrapped non-owning.
    setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
  }

  private uint SwigDirectorMethodgetColorIndex() {
    return getColorIndex();
  }

  private void SwigDirectorMethodsetColorIndex(uint colorIndex) {
    setColorIndex(colorIndex);
  }

  /// <summary>
  /// The delegate signatures match, by index, the ten callback slots passed to director_connect,
  /// with native pointers marshalled as IntPtr.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFillColorLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFillColorLinkage_1();
  public delegate void SwigDelegateOdDgFillColorLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgFillColorLinkage_3();
  public delegate void SwigDelegateOdDgFillColorLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgFillColorLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgFillColorLinkage_6();
  public delegate void SwigDelegateOdDgFillColorLinkage_7(IntPtr hdr);
  public delegate uint SwigDelegateOdDgFillColorLinkage_8();
  public delegate void SwigDelegateOdDgFillColorLinkage_9(uint colorIndex);

  /// <summary>
  /// Parameter type lists used by the reflection lookup, with indexes matching the delegates. An
  /// empty array selects the parameterless overload.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(uint) };
}

}
