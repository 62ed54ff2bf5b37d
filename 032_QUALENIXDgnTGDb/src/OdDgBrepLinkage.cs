/*
 * Wraps a native linkage object that holds two 16-bit flags and a scale factor. Each getter and
 * setter forwards through a P/Invoke call on the native pointer in swigCPtr, then rethrows any
 * pending native exception. The cast and createObject factories wrap the returned pointer and hand
 * ownership either to the current memory transaction or to the caller. When a managed subclass
 * overrides virtual members, the parameterless constructor registers delegates so native code
 * calls back into those overrides. Dispose deletes the native object only while this wrapper still
 * owns it.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;
namespace QUALENIX.Dgn.TG_Db {
public class OdDgBrepLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Pointer to this class's part of the native object; the base class is given the upcast pointer
  /// instead. Dispose zeroes it, so a later Dispose or getCPtr sees an empty handle.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// Wraps an existing native pointer; cMemoryOwn decides whether Dispose deletes the native
  /// object. The base constructor receives the pointer converted by the upcast call, while this
  /// class keeps the unconverted one.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBrepLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer rather than
  /// failing on a member access here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBrepLinkage obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. Ownership is cleared before the native delete, so a
  /// repeated or concurrent call cannot delete twice. The pointer is zeroed even for non-owning
  /// wrappers, and the base class then disposes its own state.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBrepLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj to this type and wraps the resulting pointer.
  /// </summary>
  public static OdDgBrepLinkage cast(OdRxObject pObj) {
  MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_cast(OdRxObject.getCPtr(pObj));
    OdDgBrepLinkage ret;
    // With an active transaction, two wrappers share one pointer. The transaction's copy owns it,
    // and the returned copy does not, so disposing the returned copy never frees the native
    // object. Without a transaction, the caller's wrapper is the owner.
    if (mt != null)
    {
        mt.AddObject((OdDgBrepLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBrepLinkage), cPtr, true));
        ret = (OdDgBrepLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBrepLinkage), cPtr, false);
    }
    else
    {
		ret = (OdDgBrepLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBrepLinkage), cPtr, true);
    }
 
	// Native errors are recorded as pending during the call and are only raised here, after the
	// wrapper has been built.
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Returns the native class descriptor as a non-owning wrapper, so disposing the result leaves
  /// the descriptor alive.
  /// </summary>
  public static OdRxClass desc() {
	OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_desc(), false);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// When a managed subclass overrides isA, this calls the explicitly qualified native method. A
  /// base call made from the override therefore does not dispatch through the director callback
  /// back into that override.
  /// </summary>
  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), ((SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_isASwigExplicitOdDgBrepLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same override check as isA. protocolClass is passed as a raw pointer, and the result
  /// is wrapped without ownership.
  /// </summary>
  public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), ((SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_queryXSwigExplicitOdDgBrepLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object with default values; ownership follows the same transaction rule as
  /// cast.
  /// </summary>
  public static OdDgBrepLinkage createObject() {
  MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_createObject__SWIG_0();
    OdDgBrepLinkage ret;
    if (mt != null)
    {
        mt.AddObject((OdDgBrepLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBrepLinkage), cPtr, true));
        ret = (OdDgBrepLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBrepLinkage), cPtr, false);
    }
    else
    {
		ret = (OdDgBrepLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBrepLinkage), cPtr, true);
    }
 
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Creates a native object from both flags and the scale, with the same ownership rule as cast.
  /// The values are passed through without any range check.
  /// </summary>
  public static OdDgBrepLinkage createObject(ushort f1, ushort f2, double dScale) {
  MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_createObject__SWIG_1(f1, f2, dScale);
    OdDgBrepLinkage ret;
    if (mt != null)
    {
        mt.AddObject((OdDgBrepLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBrepLinkage), cPtr, true));
        ret = (OdDgBrepLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBrepLinkage), cPtr, false);
    }
    else
    {
		ret = (OdDgBrepLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBrepLinkage), cPtr, true);
    }
 
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Reads flag 1 directly from the native object.
  /// </summary>
  public virtual ushort getFlag1() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_getFlag1(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads flag 2 directly from the native object.
  /// </summary>
  public virtual ushort getFlag2() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_getFlag2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Reads the scale factor directly from the native object.
  /// </summary>
  public virtual double getScale() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_getScale(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Any 16-bit value is forwarded unchanged; this wrapper does not validate it.
  /// </summary>
  public virtual void setFlag1(ushort val) {
    TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_setFlag1(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setFlag2(ushort val) {
    TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_setFlag2(swigCPtr, val);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The scale is forwarded as given; zero or negative values are not rejected here.
  /// </summary>
  public virtual void setScale(double dScale) {
    TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_setScale(swigCPtr, dScale);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than a wrapper and returns the native runtime class name for it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Allocates a new owned native object, then wires the director callbacks. The delegates are
  /// created only after the native pointer exists, because SwigDirectorConnect passes swigCPtr to
  /// native code.
  /// </summary>
  public OdDgBrepLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgBrepLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates(this);
    
    MemoryTransaction mt = MemoryManager.GetMemoryManager ().GetCurrentTransaction ();
    
  }

  /// <summary>
  /// Creates a callback only for members the runtime type overrides below this class; the other
  /// slots stay null, and all fourteen slots are passed to native code. For example, a subclass
  /// that overrides only getScale gets a non-null swigDelegate10 and null for the other thirteen.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new QueryXCallback(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new IsACallback(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new CopyFromCallback(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new GetPrimaryIdCallback(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new GetDataCallback(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new GetLinkageHeaderWithSizeCallback(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new GetLinkageHeaderCallback(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SetLinkageHeaderCallback(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getFlag1", swigMethodTypes8))
      swigDelegate8 = new GetFlag1Callback(SwigDirectorMethodgetFlag1);
    if (SwigDerivedClassHasMethod("getFlag2", swigMethodTypes9))
      swigDelegate9 = new GetFlag2Callback(SwigDirectorMethodgetFlag2);
    if (SwigDerivedClassHasMethod("getScale", swigMethodTypes10))
      swigDelegate10 = new GetScaleCallback(SwigDirectorMethodgetScale);
    if (SwigDerivedClassHasMethod("setFlag1", swigMethodTypes11))
      swigDelegate11 = new SetFlag1Callback(SwigDirectorMethodsetFlag1);
    if (SwigDerivedClassHasMethod("setFlag2", swigMethodTypes12))
      swigDelegate12 = new SetFlag2Callback(SwigDirectorMethodsetFlag2);
    if (SwigDerivedClassHasMethod("setScale", swigMethodTypes13))
      swigDelegate13 = new SetScaleCallback(SwigDirectorMethodsetScale);
    TG_Db_GlobalsPINVOKE.OdDgBrepLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Finds the instance method with exactly these parameter types on the runtime type. It reports
  /// whether that method was declared in a class derived from OdDgBrepLinkage. For a plain
  /// OdDgBrepLinkage the declaring type is this class or a base class, and IsSubclassOf returns
  /// false for both.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Instance 
       | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic, null, methodTypes, null)
      .DeclaringType.IsSubclassOf(typeof(OdDgBrepLinkage));
  }

  /// <summary>
  /// Native-to-managed entry point. It wraps the incoming pointer without ownership, calls the
  /// managed override, and returns the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass,  false ))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source is wrapped without ownership, so the override cannot free the native source by
  /// disposing it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource,  false ));
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    // The buffer wrapper is created without ownership, so the native caller keeps its buffer.
    getData(new OdBinaryData(data, false));
  }

  /// <summary>
  /// getLinkageHeader has two callbacks, one per overload, told apart by swigMethodTypes5 and
  /// swigMethodTypes6. Each returns only the raw handle of the header the override produced.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
  }

  /// <summary>
  /// The header is wrapped without ownership, so the native caller keeps its header.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
  }

  /// <summary>
  /// Value-typed callbacks forward directly, because their arguments and results need no
  /// conversion.
  /// </summary>
  private ushort SwigDirectorMethodgetFlag1() {
    return getFlag1();
  }

  private ushort SwigDirectorMethodgetFlag2() {
    return getFlag2();
  }

  private double SwigDirectorMethodgetScale() {
    return getScale();
  }

  private void SwigDirectorMethodsetFlag1(ushort val) {
    setFlag1(val);
  }

  private void SwigDirectorMethodsetFlag2(ushort val) {
    setFlag2(val);
  }

  private void SwigDirectorMethodsetScale(double dScale) {
    setScale(dScale);
  }

  /// <summary>
  /// Signatures native code uses to call back into this object. Pointer arguments and results
  /// travel as raw IntPtr values and are converted in the SwigDirectorMethod helpers.
  /// </summary>
  public delegate IntPtr QueryXCallback(IntPtr protocolClass);
  public delegate IntPtr IsACallback();
  public delegate void CopyFromCallback(IntPtr pSource);
  public delegate ushort GetPrimaryIdCallback();
  public delegate void GetDataCallback(IntPtr data);
  public delegate IntPtr GetLinkageHeaderWithSizeCallback(bool bRecalculateSize);
  public delegate IntPtr GetLinkageHeaderCallback();
  public delegate void SetLinkageHeaderCallback(IntPtr hdr);
  public delegate ushort GetFlag1Callback();
  public delegate ushort GetFlag2Callback();
  public delegate double GetScaleCallback();
  public delegate void SetFlag1Callback(ushort val);
  public delegate void SetFlag2Callback(ushort val);
  public delegate void SetScaleCallback(double dScale);

  /// <summary>
  /// Stored in instance fields so each delegate stays reachable as long as this object lives. A
  /// collected delegate would leave native code holding an invalid function pointer.
  /// </summary>
  private QueryXCallback swigDelegate0;
  private IsACallback swigDelegate1;
  private CopyFromCallback swigDelegate2;
  private GetPrimaryIdCallback swigDelegate3;
  private GetDataCallback swigDelegate4;
  private GetLinkageHeaderWithSizeCallback swigDelegate5;
  private GetLinkageHeaderCallback swigDelegate6;
  private SetLinkageHeaderCallback swigDelegate7;
  private GetFlag1Callback swigDelegate8;
  private GetFlag2Callback swigDelegate9;
  private GetScaleCallback swigDelegate10;
  private SetFlag1Callback swigDelegate11;
  private SetFlag2Callback swigDelegate12;
  private SetScaleCallback swigDelegate13;

  /// <summary>
  /// Parameter lists for the reflection lookups, where index N matches swigDelegateN. An empty list
  /// selects the parameterless overload; for example, swigMethodTypes6 picks getLinkageHeader() and
  /// swigMethodTypes5 picks getLinkageHeader(bool).
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] {  };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] {  };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(double) };
  private object locker = new object();
}
}
