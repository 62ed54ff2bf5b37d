/*
 * Wraps a native gradient fill linkage reached through a pointer, forwarding each property call
 * (angle, white intensity, gradient type, invert and outline flags, color keys and the whole fill)
 * to an entry point in TG_Db_GlobalsPINVOKE and then rethrowing any exception the native side left
 * pending. A wrapper either owns its native object or only borrows it, and Dispose deletes the
 * object only in the owning case. The factories cast and createObject look at the current
 * MemoryTransaction to decide who ends up owning what they return. The parameterless constructor
 * creates a native object and connects a director, so that native code calling a method a C#
 * subclass overrides lands in that override through one delegate per overridden method.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {

using System;
using System.Runtime.InteropServices;
using System.ComponentModel;

using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// The base class gets its own upcast pointer, so inherited members work on the base view of the
/// same native object, while this class keeps the unadjusted pointer in swigCPtr.
/// </summary>
public class OdDgGradientFillLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// The native pointer exactly as received, paired with this wrapper so the wrapper stays
  /// reachable while a native call is using it; it is set to zero once the object is disposed.
  /// </summary>
  private HandleRef swigCPtr;

/// <summary>
/// The base receives the pointer after OdDgGradientFillLinkage_SWIGUpcast converts it, and this
/// class stores the raw one. cMemoryOwn decides whether a later Dispose deletes the native object
/// or only drops the reference.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public OdDgGradientFillLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
  swigCPtr = new HandleRef(this, cPtr);
}

/// <summary>
/// A null wrapper maps to a zero handle, so passing null to any native call below sends a null
/// pointer instead of throwing in managed code.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)]
public static HandleRef getCPtr(OdDgGradientFillLinkage obj) {
  return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
}

/// <summary>
/// Runs under a lock on this instance so two threads cannot both delete. swigCMemOwn is cleared
/// before the delete and the handle is zeroed afterwards, so a second Dispose skips both steps. A
/// borrowing wrapper only zeroes its handle. base.Dispose always runs so the base can release its
/// part as well.
/// </summary>
protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgGradientFillLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
}

/// <summary>
/// With a transaction active, one owning wrapper is registered with the transaction and a second,
/// non-owning wrapper for the same pointer is returned. The native object then lives as long as the
/// transaction and not as long as the caller's wrapper. With no transaction, the returned wrapper
/// is the owner.
/// </summary>
public new static OdDgGradientFillLinkage cast(OdRxObject pObj) {
    OdDgGradientFillLinkage ret = null;
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_cast(OdRxObject.getCPtr(pObj));
    if (mt != null) {
      mt.AddObject(ret = (OdDgGradientFillLinkage) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGradientFillLinkage), cPtr, true));
      ret = (OdDgGradientFillLinkage) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGradientFillLinkage), cPtr, false);
    } else {
      ret = (OdDgGradientFillLinkage) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGradientFillLinkage), cPtr, true);
    }
    // The native call records an error instead of throwing across the boundary, so it is raised
    // here only after the wrapper exists.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// The class description belongs to the native runtime, so the wrapper is created without ownership
/// and disposing it deletes nothing.
/// </summary>
public static OdRxClass desc() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// When a subclass overrides isA, the explicit entry point runs this class's native implementation
/// directly instead of dispatching through the director back into the override, which would call
/// itself without end. Without an override the ordinary virtual entry point is used.
/// </summary>
public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_isASwigExplicitOdDgGradientFillLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_isA(swigCPtr)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// Chooses between the explicit and the virtual native entry point on the same rule as isA, and
/// wraps the result as a non-owning OdRxObject.
/// </summary>
public override OdRxObject queryX(OdRxClass protocolClass) {
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_queryXSwigExplicitOdDgGradientFillLinkage(swigCPtr, OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass))), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// Creates a new native object and hands it out under the same ownership rules as cast: with a
/// transaction active the transaction holds the owning wrapper and the caller gets a borrowing one.
/// </summary>
public static OdDgGradientFillLinkage createObject() {
    OdDgGradientFillLinkage ret = null;
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_createObject();
    if (mt != null) {
      mt.AddObject(ret = (OdDgGradientFillLinkage) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGradientFillLinkage), cPtr, true));
      ret = (OdDgGradientFillLinkage) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGradientFillLinkage), cPtr, false);
    } else {
      ret = (OdDgGradientFillLinkage) Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgGradientFillLinkage), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}

/// <summary>
/// The byte array is copied into unmanaged memory for the call. The finally block frees that memory
/// on every path, including when a pending native exception is rethrown.
/// </summary>
public virtual bool readData(byte[] pData) {
    IntPtr swig_pData_class_tmp = Helpers.MarshalbyteFixedArray(pData);
      try {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_readData(swigCPtr, swig_pData_class_tmp);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
      } finally {
        Marshal.FreeCoTaskMem(swig_pData_class_tmp);
      }
  }
/// <summary>
/// Each accessor from here on forwards to the native object and checks for a pending native
/// exception before returning. The values live only in native memory.
/// </summary>
public virtual double getAngle() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_getAngle(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
public virtual void setAngle(double dAngle) {
    TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_setAngle(swigCPtr, dAngle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
public virtual double getWhiteIntensity() {
    double ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_getWhiteIntensity(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
public virtual void setWhiteIntensity(double dIntencity) {
    TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_setWhiteIntensity(swigCPtr, dIntencity);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
/// <summary>
/// The native int is cast to the enum without a range check, so a number the enum does not name
/// comes back as an unnamed enum value.
/// </summary>
public virtual OdDgGradientFill_OdDgGradientType getGradientType() {
    OdDgGradientFill_OdDgGradientType ret = (OdDgGradientFill_OdDgGradientType)TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_getGradientType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/// <summary>
/// The enum goes to native code as its underlying int.
/// </summary>
public virtual void setGradientType(OdDgGradientFill_OdDgGradientType iType) {
    TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_setGradientType(swigCPtr, (int)iType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
public virtual bool getInvertFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_getInvertFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
public virtual void setInvertFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_setInvertFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
public virtual bool getOutlineFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_getOutlineFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
public virtual void setOutlineFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_setOutlineFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
/// <summary>
/// The count comes back as a ushort, so the key numbers taken by getKey, setKeyColor and deleteKey
/// use the same range.
/// </summary>
public virtual ushort getKeyCount() {
    ushort ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_getKeyCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/// <summary>
/// The returned key wrapper owns what the native call returned, so disposing it deletes that native
/// key object.
/// </summary>
public virtual OdDgGradientKey getKey(ushort uKeyNumber) {
    OdDgGradientKey ret = new OdDgGradientKey(TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_getKey(swigCPtr, uKeyNumber), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/// <summary>
/// The color is passed as a raw uint. The bool result comes straight from the native call.
/// </summary>
public virtual bool setKeyColor(ushort uKeyNumber, uint clrKey) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_setKeyColor(swigCPtr, uKeyNumber, clrKey);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/// <summary>
/// A null key reaches native code as a zero pointer, through OdDgGradientKey.getCPtr.
/// </summary>
public virtual bool addKey(OdDgGradientKey key) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_addKey(swigCPtr, OdDgGradientKey.getCPtr(key));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
public virtual bool deleteKey(ushort uKeyNumber) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_deleteKey(swigCPtr, uKeyNumber);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
/// <summary>
/// As with getKey, the returned fill wrapper owns its native object.
/// </summary>
public virtual OdDgGradientFill getGradientFill() {
    OdDgGradientFill ret = new OdDgGradientFill(TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_getGradientFill(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
public virtual void setGradientFill(OdDgGradientFill gradFill) {
    TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_setGradientFill(swigCPtr, OdDgGradientFill.getCPtr(gradFill));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }


/// <summary>
/// Static, and works from a raw pointer, so it can ask for the native class name before any wrapper
/// exists for that pointer.
/// </summary>
protected static string getRealClassName(IntPtr ptr ) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
}



/// <summary>
/// The new native object is owned by this wrapper. The pending-exception check runs before the
/// director is connected, so a failed creation never reaches the reflection and delegate setup. The
/// instance is passed to DelegateHolder only after its delegates exist.
/// </summary>
public OdDgGradientFillLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgGradientFillLinkage(), true) {
  if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  SwigDirectorConnect();
DelegateHolder.OnHoldSwigDirectorDelegates(this);
 MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Builds a delegate only for the methods a subclass overrides and leaves the rest null. All 26
  /// fields are then passed in one call, in index order, so that the native director can call the
  /// managed overrides. Index n ties together swigMethodTypesn, delegate type _n, field
  /// swigDelegaten and position n in the connect call, so a new entry must keep all four in step.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgGradientFillLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgGradientFillLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgGradientFillLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgGradientFillLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgGradientFillLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgGradientFillLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    // getLinkageHeader has two overloads, told apart only by their parameter arrays:
    // swigMethodTypes5 takes a bool and swigMethodTypes6 takes nothing.
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgGradientFillLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgGradientFillLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgGradientFillLinkage_8(SwigDirectorMethodreadData);
    if (SwigDerivedClassHasMethod("getAngle", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgGradientFillLinkage_9(SwigDirectorMethodgetAngle);
    if (SwigDerivedClassHasMethod("setAngle", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgGradientFillLinkage_10(SwigDirectorMethodsetAngle);
    if (SwigDerivedClassHasMethod("getWhiteIntensity", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgGradientFillLinkage_11(SwigDirectorMethodgetWhiteIntensity);
    if (SwigDerivedClassHasMethod("setWhiteIntensity", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgGradientFillLinkage_12(SwigDirectorMethodsetWhiteIntensity);
    if (SwigDerivedClassHasMethod("getGradientType", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgGradientFillLinkage_13(SwigDirectorMethodgetGradientType);
    if (SwigDerivedClassHasMethod("setGradientType", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgGradientFillLinkage_14(SwigDirectorMethodsetGradientType);
    if (SwigDerivedClassHasMethod("getInvertFlag", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgGradientFillLinkage_15(SwigDirectorMethodgetInvertFlag);
    if (SwigDerivedClassHasMethod("setInvertFlag", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgGradientFillLinkage_16(SwigDirectorMethodsetInvertFlag);
    if (SwigDerivedClassHasMethod("getOutlineFlag", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgGradientFillLinkage_17(SwigDirectorMethodgetOutlineFlag);
    if (SwigDerivedClassHasMethod("setOutlineFlag", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgGradientFillLinkage_18(SwigDirectorMethodsetOutlineFlag);
    if (SwigDerivedClassHasMethod("getKeyCount", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgGradientFillLinkage_19(SwigDirectorMethodgetKeyCount);
    if (SwigDerivedClassHasMethod("getKey", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgGradientFillLinkage_20(SwigDirectorMethodgetKey);
    if (SwigDerivedClassHasMethod("setKeyColor", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgGradientFillLinkage_21(SwigDirectorMethodsetKeyColor);
    if (SwigDerivedClassHasMethod("addKey", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgGradientFillLinkage_22(SwigDirectorMethodaddKey);
    if (SwigDerivedClassHasMethod("deleteKey", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgGradientFillLinkage_23(SwigDirectorMethoddeleteKey);
    if (SwigDerivedClassHasMethod("getGradientFill", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgGradientFillLinkage_24(SwigDirectorMethodgetGradientFill);
    if (SwigDerivedClassHasMethod("setGradientFill", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgGradientFillLinkage_25(SwigDirectorMethodsetGradientFill);
    TG_Db_GlobalsPINVOKE.OdDgGradientFillLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25);
  }

  /// <summary>
  /// Looks up the public or non-public instance method with exactly these parameter types on the
  /// runtime type. IsSubclassOf is false for the type itself, so the result is true only when the
  /// method found is declared in a class derived from this one. For example, a subclass that
  /// overrides getAngle gives a method declared in that subclass, so the result is true. On a plain
  /// OdDgGradientFillLinkage the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgGradientFillLinkage));
    return hasDerivedMethod;
  }

  /// <summary>
  /// The incoming pointer belongs to native code, so it is wrapped without ownership. The handle of
  /// whatever the override returns goes back to native code.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return OdRxObject.getCPtr(queryX((OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the raw handle of the OdRxClass produced by the override.
  /// </summary>
  private IntPtr SwigDirectorMethodisA() {
    return OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source object is borrowed from native code, so wrapping it without ownership keeps the
  /// override from deleting it.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), pSource, false));
  }

  private ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  /// <summary>
  /// The non-owning OdBinaryData wraps the caller's native buffer, so whatever the override writes
  /// into it lands in native memory.
  /// </summary>
  private void SwigDirectorMethodgetData(IntPtr data) {
    getData(new OdBinaryData(data, false));
  }
				
  /// <summary>
  /// Forwards the recalculation flag unchanged to the one-argument getLinkageHeader.
  /// </summary>
  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
  }

  private IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
  }

  /// <summary>
  /// The header stays owned by native code, and the override receives a borrowing wrapper.
  /// </summary>
  private void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
  }
				
  /// <summary>
  /// The native buffer is turned into a managed byte array by Helpers.UnMarshalbyteFixedArray
  /// before the override sees it.
  /// </summary>
  private bool SwigDirectorMethodreadData(IntPtr pData) {
    return readData( Helpers.UnMarshalbyteFixedArray(pData));
  }

  private double SwigDirectorMethodgetAngle() {
    return getAngle();
  }

  private void SwigDirectorMethodsetAngle(double dAngle) {
    setAngle(dAngle);
  }

  private double SwigDirectorMethodgetWhiteIntensity() {
    return getWhiteIntensity();
  }

  private void SwigDirectorMethodsetWhiteIntensity(double dIntencity) {
    setWhiteIntensity(dIntencity);
  }

  /// <summary>
  /// The override's enum goes back to native code as its underlying int.
  /// </summary>
  private int SwigDirectorMethodgetGradientType() {
    return (int)getGradientType();
  }

  /// <summary>
  /// The native int is cast to the enum without a range check before the override is called.
  /// </summary>
  private void SwigDirectorMethodsetGradientType(int iType) {
    setGradientType((OdDgGradientFill_OdDgGradientType)iType);
  }

  private bool SwigDirectorMethodgetInvertFlag() {
    return getInvertFlag();
  }

  private void SwigDirectorMethodsetInvertFlag(bool bSet) {
    setInvertFlag(bSet);
  }

  private bool SwigDirectorMethodgetOutlineFlag() {
    return getOutlineFlag();
  }

  private void SwigDirectorMethodsetOutlineFlag(bool bSet) {
    setOutlineFlag(bSet);
  }

  private ushort SwigDirectorMethodgetKeyCount() {
    return getKeyCount();
  }

  /// <summary>
  /// Hands back the handle of the key wrapper the override returns. A null result becomes a zero
  /// handle through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodgetKey(ushort uKeyNumber) {
    return OdDgGradientKey.getCPtr(getKey(uKeyNumber)).Handle;
  }

  private bool SwigDirectorMethodsetKeyColor(ushort uKeyNumber, uint clrKey) {
    return setKeyColor(uKeyNumber, clrKey);
  }

  /// <summary>
  /// The key is borrowed from native code for the duration of the call, so it is wrapped without
  /// ownership.
  /// </summary>
  private bool SwigDirectorMethodaddKey(IntPtr key) {
    return addKey(new OdDgGradientKey(key, false));
  }

  private bool SwigDirectorMethoddeleteKey(ushort uKeyNumber) {
    return deleteKey(uKeyNumber);
  }

  /// <summary>
  /// The handle of the fill returned by the override goes back to native code. A null fill becomes
  /// a zero handle.
  /// </summary>
  private IntPtr SwigDirectorMethodgetGradientFill() {
    return OdDgGradientFill.getCPtr(getGradientFill()).Handle;
  }

  /// <summary>
  /// The incoming fill remains owned by native code, and the override sees a non-owning wrapper.
  /// </summary>
  private void SwigDirectorMethodsetGradientFill(IntPtr gradFill) {
    setGradientFill(new OdDgGradientFill(gradFill, false));
  }

  /// <summary>
  /// Parameter signatures used by SwigDerivedClassHasMethod to find overrides. Each must match its
  /// method's C# parameter list exactly, or the lookup finds a different overload or none.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] { typeof(OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[] {  };
  private static Type[] swigMethodTypes2 = new Type[] { typeof(OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] { typeof(OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[] {  };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(byte[]) };
  private static Type[] swigMethodTypes9 = new Type[] {  };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes11 = new Type[] {  };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(double) };
  private static Type[] swigMethodTypes13 = new Type[] {  };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgGradientFill_OdDgGradientType) };
  private static Type[] swigMethodTypes15 = new Type[] {  };
  private static Type[] swigMethodTypes16 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes17 = new Type[] {  };
  private static Type[] swigMethodTypes18 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes19 = new Type[] {  };
  private static Type[] swigMethodTypes20 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes21 = new Type[] { typeof(ushort), typeof(uint) };
  private static Type[] swigMethodTypes22 = new Type[] { typeof(OdDgGradientKey) };
  private static Type[] swigMethodTypes23 = new Type[] { typeof(ushort) };
  private static Type[] swigMethodTypes24 = new Type[] {  };
  private static Type[] swigMethodTypes25 = new Type[] { typeof(OdDgGradientFill) };
  /// <summary>
  /// Callback shapes as native code sees them. Wrapped objects travel as IntPtr and the gradient
  /// type as int, and the director methods above convert between these and the managed types.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgGradientFillLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgGradientFillLinkage_1();
  public delegate void SwigDelegateOdDgGradientFillLinkage_10(double dAngle);
  public delegate double SwigDelegateOdDgGradientFillLinkage_11();
  public delegate void SwigDelegateOdDgGradientFillLinkage_12(double dIntencity);
  public delegate int SwigDelegateOdDgGradientFillLinkage_13();
  public delegate void SwigDelegateOdDgGradientFillLinkage_14(int iType);
  public delegate bool SwigDelegateOdDgGradientFillLinkage_15();
  public delegate void SwigDelegateOdDgGradientFillLinkage_16(bool bSet);
  public delegate bool SwigDelegateOdDgGradientFillLinkage_17();
  public delegate void SwigDelegateOdDgGradientFillLinkage_18(bool bSet);
  public delegate ushort SwigDelegateOdDgGradientFillLinkage_19();
  public delegate void SwigDelegateOdDgGradientFillLinkage_2(IntPtr pSource);
  public delegate IntPtr SwigDelegateOdDgGradientFillLinkage_20(ushort uKeyNumber);
  public delegate bool SwigDelegateOdDgGradientFillLinkage_21(ushort uKeyNumber, uint clrKey);
  public delegate bool SwigDelegateOdDgGradientFillLinkage_22(IntPtr key);
  public delegate bool SwigDelegateOdDgGradientFillLinkage_23(ushort uKeyNumber);
  public delegate IntPtr SwigDelegateOdDgGradientFillLinkage_24();
  public delegate void SwigDelegateOdDgGradientFillLinkage_25(IntPtr gradFill);
  public delegate ushort SwigDelegateOdDgGradientFillLinkage_3();
  public delegate void SwigDelegateOdDgGradientFillLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgGradientFillLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgGradientFillLinkage_6();
  public delegate void SwigDelegateOdDgGradientFillLinkage_7(IntPtr hdr);
  public delegate bool SwigDelegateOdDgGradientFillLinkage_8(IntPtr pData);
  public delegate double SwigDelegateOdDgGradientFillLinkage_9();

  /// <summary>
  /// Holding each delegate in a field keeps it reachable for as long as this instance lives, since
  /// native code keeps calling through what it was given at connect time. Fields for methods that
  /// are not overridden stay null.
  /// </summary>
  private SwigDelegateOdDgGradientFillLinkage_0 swigDelegate0;
  private SwigDelegateOdDgGradientFillLinkage_1 swigDelegate1;
  private SwigDelegateOdDgGradientFillLinkage_2 swigDelegate2;
  private SwigDelegateOdDgGradientFillLinkage_3 swigDelegate3;
  private SwigDelegateOdDgGradientFillLinkage_4 swigDelegate4;
  private SwigDelegateOdDgGradientFillLinkage_5 swigDelegate5;
  private SwigDelegateOdDgGradientFillLinkage_6 swigDelegate6;
  private SwigDelegateOdDgGradientFillLinkage_7 swigDelegate7;
  private SwigDelegateOdDgGradientFillLinkage_8 swigDelegate8;
  private SwigDelegateOdDgGradientFillLinkage_9 swigDelegate9;
  private SwigDelegateOdDgGradientFillLinkage_10 swigDelegate10;
  private SwigDelegateOdDgGradientFillLinkage_11 swigDelegate11;
  private SwigDelegateOdDgGradientFillLinkage_12 swigDelegate12;
  private SwigDelegateOdDgGradientFillLinkage_13 swigDelegate13;
  private SwigDelegateOdDgGradientFillLinkage_14 swigDelegate14;
  private SwigDelegateOdDgGradientFillLinkage_15 swigDelegate15;
  private SwigDelegateOdDgGradientFillLinkage_16 swigDelegate16;
  private SwigDelegateOdDgGradientFillLinkage_17 swigDelegate17;
  private SwigDelegateOdDgGradientFillLinkage_18 swigDelegate18;
  private SwigDelegateOdDgGradientFillLinkage_19 swigDelegate19;
  private SwigDelegateOdDgGradientFillLinkage_20 swigDelegate20;
  private SwigDelegateOdDgGradientFillLinkage_21 swigDelegate21;
  private SwigDelegateOdDgGradientFillLinkage_22 swigDelegate22;
  private SwigDelegateOdDgGradientFillLinkage_23 swigDelegate23;
  private SwigDelegateOdDgGradientFillLinkage_24 swigDelegate24;
  private SwigDelegateOdDgGradientFillLinkage_25 swigDelegate25;

  private object locker = new object(); 
}
}
}
}
