/*
 * Wraps a native bit-mask attribute linkage so managed code can create it, cast to it, read and
 * change its id, bit count and mask data, and subclass it. Every call goes through the P/Invoke
 * layer on the stored native pointer and then rethrows any error the native side left pending. The
 * factories hand an owning wrapper to the current memory transaction, when one exists, and give
 * the caller a non-owning one. The public constructor creates a native object and registers
 * callbacks for each virtual method a subclass overrides. Native code that calls those methods
 * then runs the managed override.
 */
using global::System;
using global::System.Runtime.InteropServices;
using global::System.Reflection;
using global::System.ComponentModel;
using global::System.Collections.Generic;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Dgn.TG_Db {

public class OdDgBitMaskLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// Pointer to the native object as this class sees it; the base class gets the upcast pointer
  /// instead. Dispose sets it to zero, and getCPtr then returns a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  private Object locker = new Object();
  /// <summary>
  /// Asks the native side for the class name of the object at ptr, without needing a wrapper for
  /// it.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_getRealClassName(ptr);
    // Native errors are not thrown across the boundary; they are recorded as pending and rethrown
    // here once the native call has returned. Every wrapper method below repeats this check.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgBitMaskLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBitMaskLinkage obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer rather than
    // failing in managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the native delete, so a second Dispose only zeroes the handle and
  /// never deletes twice. A non-owning wrapper just forgets the pointer. The base Dispose runs in
  /// every case so base-level state is released too.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBitMaskLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Two wrappers share the cast pointer when a transaction is active: the owning one goes to the
  /// transaction and the caller gets a non-owning one. Without a transaction the caller's wrapper
  /// owns the object. The pending-error check runs only after the wrappers are built.
  /// </summary>
  public static OdDgBitMaskLinkage cast(OdRxObject pObj) {
    var memTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_cast(OdRxObject.getCPtr(pObj));
    OdDgBitMaskLinkage ret = null;
    if (memTr != null) {
      memTr.AddObject((OdDgBitMaskLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBitMaskLinkage), cPtr, true));
      ret = (OdDgBitMaskLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBitMaskLinkage), cPtr, false);
    } else {
      ret = (OdDgBitMaskLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBitMaskLinkage), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // Returns a non-owning wrapper around the class descriptor, so disposing it never deletes the
    // descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    // When a subclass overrides isA, the explicit entry point is used so the native implementation
    // runs instead of going back into the managed override, which would recurse. Otherwise the
    // normal virtual call is made.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_isASwigExplicitOdDgBitMaskLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // Uses the same choice between the explicit and virtual native entry points as isA, keyed on
    // whether queryX is overridden.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_queryXSwigExplicitOdDgBitMaskLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a new native instance and shares ownership between the transaction and the caller
  /// exactly as cast does.
  /// </summary>
  public static OdDgBitMaskLinkage createObject() {
    var memTr = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_createObject();
    OdDgBitMaskLinkage ret = null;
    if (memTr != null) {
      memTr.AddObject((OdDgBitMaskLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBitMaskLinkage), cPtr, true));
      ret = (OdDgBitMaskLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBitMaskLinkage), cPtr, false);
    } else {
      ret = (OdDgBitMaskLinkage)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgBitMaskLinkage), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The byte array is copied into unmanaged memory for the call. The error check sits inside the
  /// try so the buffer is freed in finally even when a pending error is thrown.
  /// </summary>
  public virtual void readData(byte[] pData) {
    IntPtr pDataArr = Helpers.MarshalbyteFixedArray(pData);
    try {
      TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_readData(swigCPtr, pDataArr);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    } finally {
      Marshal.FreeCoTaskMem(pDataArr);
    }
  }

  public virtual uint getBitMaskId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_getBitMaskId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The argument is stored as the bit-mask id read back by getBitMaskId.
  /// </summary>
  public virtual void setBitMaskId(uint uLinkageType) {
    TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_setBitMaskId(swigCPtr, uLinkageType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getBitCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_getBitCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBitCount(uint uBitCount) {
    TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_setBitCount(swigCPtr, uBitCount);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual OdBinaryData getBitMaskData() {
    // The wrapper owns the returned native data, so disposing it releases that native copy.
    OdBinaryData ret = new OdBinaryData(TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_getBitMaskData(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBitMaskData(OdBinaryData binData) {
    // Only the raw handle is passed; a null binData becomes a zero pointer.
    TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_setBitMaskData(swigCPtr, OdBinaryData.getCPtr(binData).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The native object is created and owned first. Callbacks can only be connected once swigCPtr is
  /// set. The delegates are then held so the garbage collector cannot reclaim them while native
  /// code still calls through them.
  /// </summary>
  public OdDgBitMaskLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgBitMaskLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    DelegateHolder.OnHoldSwigDirectorDelegates<OdDgBitMaskLinkage>(this);
    var memTr2 = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate slot is filled only if the runtime type overrides that method; slots for methods
  /// that are not overridden stay null. All fifteen slots are passed in one call, in the same order
  /// as the delegate fields.
  /// </summary>
  private void SwigDirectorConnect() {
    if(SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) swigDelegate0 = new QueryXDelegate(SwigDirectorMethodqueryX);
    if(SwigDerivedClassHasMethod("isA", swigMethodTypes1)) swigDelegate1 = new IsADelegate(SwigDirectorMethodisA);
    if(SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2)) swigDelegate2 = new CopyFromDelegate(SwigDirectorMethodcopyFrom);
    if(SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3)) swigDelegate3 = new GetPrimaryIdDelegate(SwigDirectorMethodgetPrimaryId);
    if(SwigDerivedClassHasMethod("getData", swigMethodTypes4)) swigDelegate4 = new GetDataDelegate(SwigDirectorMethodgetData);
    if(SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5)) swigDelegate5 = new GetLinkageHeaderDelegate(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if(SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6)) swigDelegate6 = new GetDefaultLinkageHeaderDelegate(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if(SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7)) swigDelegate7 = new SetLinkageHeaderDelegate(SwigDirectorMethodsetLinkageHeader);
    if(SwigDerivedClassHasMethod("readData", swigMethodTypes8)) swigDelegate8 = new ReadDataDelegate(SwigDirectorMethodreadData);
    if(SwigDerivedClassHasMethod("getBitMaskId", swigMethodTypes9)) swigDelegate9 = new GetBitMaskIdDelegate(SwigDirectorMethodgetBitMaskId);
    if(SwigDerivedClassHasMethod("setBitMaskId", swigMethodTypes10)) swigDelegate10 = new SetBitMaskIdDelegate(SwigDirectorMethodsetBitMaskId);
    if(SwigDerivedClassHasMethod("getBitCount", swigMethodTypes11)) swigDelegate11 = new GetBitCountDelegate(SwigDirectorMethodgetBitCount);
    if(SwigDerivedClassHasMethod("setBitCount", swigMethodTypes12)) swigDelegate12 = new SetBitCountDelegate(SwigDirectorMethodsetBitCount);
    if(SwigDerivedClassHasMethod("getBitMaskData", swigMethodTypes13)) swigDelegate13 = new GetBitMaskDataDelegate(SwigDirectorMethodgetBitMaskData);
    if(SwigDerivedClassHasMethod("setBitMaskData", swigMethodTypes14)) swigDelegate14 = new SetBitMaskDataDelegate(SwigDirectorMethodsetBitMaskData);
    TG_Db_GlobalsPINVOKE.OdDgBitMaskLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, public or not. The
  /// result is true only when it is declared in a strict subclass. For a plain OdDgBitMaskLinkage
  /// the declaring type is this class or an ancestor, so every check returns false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    MethodInfo methodInfo = GetType().GetMethod(methodName, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBitMaskLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callbacks wrap incoming native pointers as non-owning wrappers so managed Dispose never
  /// deletes objects the native caller owns. They call the virtual method, which runs the override,
  /// and return the raw handle of the result.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    getData(new OdBinaryData(data, false));
  }

  /// <summary>
  /// The two getLinkageHeader overloads need separate callbacks: this one forwards the recalculate
  /// flag, and the next one calls the overload with no arguments.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
  }

  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
  }

  /// <summary>
  /// Copies the native buffer into a managed byte array before calling the override.
  /// </summary>
  private void SwigDirectorMethodreadData(IntPtr pData) {
    readData(Helpers.UnMarshalbyteFixedArray(pData));
  }

  private uint SwigDirectorMethodgetBitMaskId() {
    return getBitMaskId();
  }

  private void SwigDirectorMethodsetBitMaskId(uint uLinkageType) {
    setBitMaskId(uLinkageType);
  }

  private uint SwigDirectorMethodgetBitCount() {
    return getBitCount();
  }

  private void SwigDirectorMethodsetBitCount(uint uBitCount) {
    setBitCount(uBitCount);
  }

  private IntPtr SwigDirectorMethodgetBitMaskData() {
    return OdBinaryData.getCPtr(getBitMaskData()).Handle;
  }

  private void SwigDirectorMethodsetBitMaskData(IntPtr binData) {
    setBitMaskData(new OdBinaryData(binData, false));
  }

  /// <summary>
  /// Callback signatures seen by native code. Wrapped objects cross the boundary as IntPtr and are
  /// rewrapped by the matching SwigDirectorMethod.
  /// </summary>
  public delegate IntPtr QueryXDelegate(IntPtr protocolClass);
  public delegate IntPtr IsADelegate();
  public delegate void CopyFromDelegate(IntPtr pSource);
  public delegate ushort GetPrimaryIdDelegate();
  public delegate void GetDataDelegate(IntPtr data);
  public delegate IntPtr GetLinkageHeaderDelegate(bool bRecalculateSize);
  public delegate IntPtr GetDefaultLinkageHeaderDelegate();
  public delegate void SetLinkageHeaderDelegate(IntPtr hdr);
  public delegate void ReadDataDelegate(IntPtr pData);
  public delegate uint GetBitMaskIdDelegate();
  public delegate void SetBitMaskIdDelegate(uint uLinkageType);
  public delegate uint GetBitCountDelegate();
  public delegate void SetBitCountDelegate(uint uBitCount);
  public delegate IntPtr GetBitMaskDataDelegate();
  public delegate void SetBitMaskDataDelegate(IntPtr binData);

  /// <summary>
  /// Delegate fields keep the callbacks referenced for the wrapper's lifetime. Each field's number
  /// matches its swigMethodTypes array and its position in director_connect.
  /// </summary>
  private QueryXDelegate swigDelegate0;
  private IsADelegate swigDelegate1;
  private CopyFromDelegate swigDelegate2;
  private GetPrimaryIdDelegate swigDelegate3;
  private GetDataDelegate swigDelegate4;
  private GetLinkageHeaderDelegate swigDelegate5;
  private GetDefaultLinkageHeaderDelegate swigDelegate6;
  private SetLinkageHeaderDelegate swigDelegate7;
  private ReadDataDelegate swigDelegate8;
  private GetBitMaskIdDelegate swigDelegate9;
  private SetBitMaskIdDelegate swigDelegate10;
  private GetBitCountDelegate swigDelegate11;
  private SetBitCountDelegate swigDelegate12;
  private GetBitMaskDataDelegate swigDelegate13;
  private SetBitMaskDataDelegate swigDelegate14;

  /// <summary>
  /// Exact parameter lists used by SwigDerivedClassHasMethod. Empty arrays select the parameterless
  /// overload, so swigMethodTypes5 and swigMethodTypes6 tell the two getLinkageHeader overloads
  /// apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[]{  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes11 = new Type[]{  };
  private static Type[] swigMethodTypes12 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes13 = new Type[]{  };
  private static Type[] swigMethodTypes14 = new Type[]{ typeof(OdBinaryData) };
}

}
