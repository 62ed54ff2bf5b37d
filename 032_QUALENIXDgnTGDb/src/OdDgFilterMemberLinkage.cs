/*
 * Wraps a native filter-member linkage object so managed code can use it. Each accessor passes the
 * held native pointer to a P/Invoke entry point, then rethrows any exception the native side left
 * pending. The creation paths (cast, createObject) wrap the returned pointer through a factory.
 * When a memory transaction is active, they give an owning wrapper to that transaction and return
 * a non-owning one. The parameterless constructor also connects directors: for each virtual method
 * a managed subclass declares, it builds a delegate and hands all sixteen slots to native code, so
 * native calls reach the managed override.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance holds two views of one native object: the base class gets the pointer upcast to
/// the attribute-linkage type, and this class keeps the original pointer for its own entry points.
/// </summary>
public class OdDgFilterMemberLinkage : OdDgAttributeLinkage {
  /// <summary>
  /// The native pointer as this exact type. Every wrapper call here passes it to native code, and
  /// Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// The sixteen delegate fields stay null unless SwigDirectorConnect fills them. Storing them in
  /// fields keeps each delegate reachable for as long as this wrapper is, after native code has
  /// received it as a callback.
  /// </summary>
  SwigDelegateOdDgFilterMemberLinkage_0 swigDelegate0;
  SwigDelegateOdDgFilterMemberLinkage_1 swigDelegate1;
  SwigDelegateOdDgFilterMemberLinkage_2 swigDelegate2;
  SwigDelegateOdDgFilterMemberLinkage_3 swigDelegate3;
  SwigDelegateOdDgFilterMemberLinkage_4 swigDelegate4;
  SwigDelegateOdDgFilterMemberLinkage_5 swigDelegate5;
  SwigDelegateOdDgFilterMemberLinkage_6 swigDelegate6;
  SwigDelegateOdDgFilterMemberLinkage_7 swigDelegate7;
  SwigDelegateOdDgFilterMemberLinkage_8 swigDelegate8;
  SwigDelegateOdDgFilterMemberLinkage_9 swigDelegate9;
  SwigDelegateOdDgFilterMemberLinkage_10 swigDelegate10;
  SwigDelegateOdDgFilterMemberLinkage_11 swigDelegate11;
  SwigDelegateOdDgFilterMemberLinkage_12 swigDelegate12;
  SwigDelegateOdDgFilterMemberLinkage_13 swigDelegate13;
  SwigDelegateOdDgFilterMemberLinkage_14 swigDelegate14;
  SwigDelegateOdDgFilterMemberLinkage_15 swigDelegate15;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgFilterMemberLinkage(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgFilterMemberLinkage obj) {
    // A null wrapper maps to a zero handle, so native entry points receive a null pointer instead
    // of a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The lock lets only one thread at a time clear the handle, and base.Dispose runs on every call.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // After the first call the handle is zero, so later calls skip the native delete and only
      // reach base.Dispose.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before the delete, so this wrapper never deletes the
          // same native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgFilterMemberLinkage(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  /// <summary>
  /// With an active transaction, two wrappers are made over the same pointer. The owning one goes
  /// to the transaction, which ties the native lifetime to it, and the caller gets a non-owning
  /// one. With no transaction, the returned wrapper owns the pointer.
  /// </summary>
  public static new OdDgFilterMemberLinkage cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    var memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgFilterMemberLinkage ret = null;
    if(memoryTransaction != null)
    {
      memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgFilterMemberLinkage), cPtr, true));
      ret = (OdDgFilterMemberLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgFilterMemberLinkage), cPtr, false);
    }
    else
      ret = (OdDgFilterMemberLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgFilterMemberLinkage), cPtr, true);
    // The pending-exception check comes after wrapping, so a native error surfaces as a managed
    // exception only after the wrappers exist.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    // The class descriptor is wrapped without ownership, so disposing the returned object does not
    // delete it.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {      
    // Picks between two native entry points, based on whether the runtime type declares its own
    // isA. This is the same test SwigDirectorConnect uses to decide which calls native code routes
    // back to managed overrides.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_isASwigExplicitOdDgFilterMemberLinkage(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    // The same override test as isA picks the entry point. A null protocolClass is passed on as
    // the pointer that OdRxClass.getCPtr yields for null.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_queryXSwigExplicitOdDgFilterMemberLinkage(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Ownership follows the same transaction rule as cast: transaction present means the transaction
  /// owns it and the caller gets a non-owning wrapper.
  /// </summary>
  public static new OdDgFilterMemberLinkage createObject() {
    var memoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_createObject();
    OdDgFilterMemberLinkage ret = null;
    if(memoryTransaction != null)
    {
      memoryTransaction.AddObject(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgFilterMemberLinkage), cPtr, true));
      ret = (OdDgFilterMemberLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgFilterMemberLinkage), cPtr, false);
    }
    else
      ret = (OdDgFilterMemberLinkage)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgFilterMemberLinkage), cPtr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual uint getMemberId() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_getMemberId(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMemberId(uint uId) {
    TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_setMemberId(swigCPtr, uId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Casting the native int to the enum does no range check in C#, so a value outside the declared
  /// members is returned as is.
  /// </summary>
  public virtual OdDgLevelFilterTable_OdDgFilterMemberType getMemberType() {
    OdDgLevelFilterTable_OdDgFilterMemberType ret = (OdDgLevelFilterTable_OdDgFilterMemberType)TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_getMemberType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setMemberType(OdDgLevelFilterTable_OdDgFilterMemberType uType) {
    // The enum crosses to native code as its underlying int value.
    TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_setMemberType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getNameString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_getNameString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setNameString(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_setNameString(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getExpressionString() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_getExpressionString(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setExpressionString(string strExpression) {
    TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_setExpressionString(swigCPtr, strExpression);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Takes a raw pointer rather than swigCPtr, so it needs no instance of this class.
  /// </summary>
  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native object is created and owned by this wrapper. A pending native exception is thrown
  /// before any director wiring happens.
  /// </summary>
  public OdDgFilterMemberLinkage() : this(TG_Db_GlobalsPINVOKE.new_OdDgFilterMemberLinkage(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Directors are connected only in this constructor. Wrappers built from a pointer, as in cast
    // and createObject, never route native calls to managed overrides.
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    var memTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each slot is tested with its own parameter-type array, so the two getLinkageHeader overloads
  /// are told apart: slot 5 takes a bool, and slot 6 takes nothing. A slot whose method is not
  /// declared below this class stays null.
  /// </summary>
  void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgFilterMemberLinkage_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgFilterMemberLinkage_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgFilterMemberLinkage_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getPrimaryId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgFilterMemberLinkage_3(SwigDirectorMethodgetPrimaryId);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgFilterMemberLinkage_4(SwigDirectorMethodgetData);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgFilterMemberLinkage_5(SwigDirectorMethodgetLinkageHeader__SWIG_0);
    if (SwigDerivedClassHasMethod("getLinkageHeader", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgFilterMemberLinkage_6(SwigDirectorMethodgetLinkageHeader__SWIG_1);
    if (SwigDerivedClassHasMethod("setLinkageHeader", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgFilterMemberLinkage_7(SwigDirectorMethodsetLinkageHeader);
    if (SwigDerivedClassHasMethod("getMemberId", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgFilterMemberLinkage_8(SwigDirectorMethodgetMemberId);
    if (SwigDerivedClassHasMethod("setMemberId", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgFilterMemberLinkage_9(SwigDirectorMethodsetMemberId);
    if (SwigDerivedClassHasMethod("getMemberType", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgFilterMemberLinkage_10(SwigDirectorMethodgetMemberType);
    if (SwigDerivedClassHasMethod("setMemberType", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgFilterMemberLinkage_11(SwigDirectorMethodsetMemberType);
    if (SwigDerivedClassHasMethod("getNameString", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgFilterMemberLinkage_12(SwigDirectorMethodgetNameString);
    if (SwigDerivedClassHasMethod("setNameString", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgFilterMemberLinkage_13(SwigDirectorMethodsetNameString);
    if (SwigDerivedClassHasMethod("getExpressionString", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgFilterMemberLinkage_14(SwigDirectorMethodgetExpressionString);
    if (SwigDerivedClassHasMethod("setExpressionString", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgFilterMemberLinkage_15(SwigDirectorMethodsetExpressionString);
    // All sixteen slots are passed in the fixed order of their numbers, null or not, so position
    // tells native code which method each delegate serves.
    TG_Db_GlobalsPINVOKE.OdDgFilterMemberLinkage_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  /// <summary>
  /// Looks up an instance method, public or not, with exactly the given parameter types on the
  /// runtime type. It is true only when the declaring type is strictly derived from this class. For
  /// a plain OdDgFilterMemberLinkage, each lookup finds a method declared here or in a base, so it
  /// returns false. For a subclass that overrides getMemberId(), the lookup finds the subclass
  /// method, and IsSubclassOf returns true.
  /// </summary>
  bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgFilterMemberLinkage));
    return hasDerivedMethod;
  }

  IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    // Native code calls in with a raw class pointer, which is wrapped without ownership. The
    // virtual call then reaches the managed override, and the result goes back as a raw handle.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  IntPtr SwigDirectorMethodisA() {
    // Only the handle of the returned descriptor crosses back; the managed wrapper itself is not
    // handed to native code.
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    // The source is wrapped without ownership, so the managed copy never deletes the native source
    // object.
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  ushort SwigDirectorMethodgetPrimaryId() {
    return getPrimaryId();
  }

  void SwigDirectorMethodgetData(IntPtr data) {
    // This wrapper is created without ownership of the data pointer that native code passes in.
    getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false));
  }

  IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_0(bool bRecalculateSize) {
    // Serves the overload that takes a flag. Native code receives the raw handle of whatever
    // header object the override returns.
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader(bRecalculateSize)).Handle;
  }

  IntPtr SwigDirectorMethodgetLinkageHeader__SWIG_1() {
    // Serves the parameterless overload, which has its own slot and delegate type.
    return OdDgAttributeLinkageHeader.getCPtr(getLinkageHeader()).Handle;
  }

  void SwigDirectorMethodsetLinkageHeader(IntPtr hdr) {
    // The header is wrapped without ownership, so the native header outlives the temporary
    // wrapper.
    setLinkageHeader(new OdDgAttributeLinkageHeader(hdr, false));
  }

  uint SwigDirectorMethodgetMemberId() {
    return getMemberId();
  }

  void SwigDirectorMethodsetMemberId(uint uId) {
    setMemberId(uId);
  }

  /// <summary>
  /// The enum goes back to native code as its int value; setMemberType below does the reverse cast.
  /// </summary>
  int SwigDirectorMethodgetMemberType() {
    return (int)getMemberType();
  }

  void SwigDirectorMethodsetMemberType(int uType) {
    setMemberType((OdDgLevelFilterTable_OdDgFilterMemberType)uType);
  }

  /// <summary>
  /// The string crosses the boundary as a null-terminated UTF-16 pointer, matching the LPWStr
  /// marshaling on delegate type 12.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  string SwigDirectorMethodgetNameString() {
    return getNameString();
  }

  /// <summary>
  /// The incoming UTF-16 pointer is converted to a managed string before the virtual setter runs.
  /// </summary>
  void SwigDirectorMethodsetNameString([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    setNameString(strName);
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  string SwigDirectorMethodgetExpressionString() {
    return getExpressionString();
  }

  void SwigDirectorMethodsetExpressionString([MarshalAs(UnmanagedType.LPWStr)] string strExpression) {
    setExpressionString(strExpression);
  }

  /// <summary>
  /// Each delegate signature matches the director method that fills the slot with the same number.
  /// Managed types are replaced by IntPtr or int, so only blittable values and marshaled strings
  /// cross the boundary.
  /// </summary>
  public delegate IntPtr SwigDelegateOdDgFilterMemberLinkage_0(IntPtr protocolClass);
  public delegate IntPtr SwigDelegateOdDgFilterMemberLinkage_1();
  public delegate void SwigDelegateOdDgFilterMemberLinkage_2(IntPtr pSource);
  public delegate ushort SwigDelegateOdDgFilterMemberLinkage_3();
  public delegate void SwigDelegateOdDgFilterMemberLinkage_4(IntPtr data);
  public delegate IntPtr SwigDelegateOdDgFilterMemberLinkage_5(bool bRecalculateSize);
  public delegate IntPtr SwigDelegateOdDgFilterMemberLinkage_6();
  public delegate void SwigDelegateOdDgFilterMemberLinkage_7(IntPtr hdr);
  public delegate uint SwigDelegateOdDgFilterMemberLinkage_8();
  public delegate void SwigDelegateOdDgFilterMemberLinkage_9(uint uId);
  public delegate int SwigDelegateOdDgFilterMemberLinkage_10();
  public delegate void SwigDelegateOdDgFilterMemberLinkage_11(int uType);
  /// <summary>
  /// The LPWStr attributes on types 12 to 15 must match those on the director methods, or the
  /// strings would be marshaled in a different form.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFilterMemberLinkage_12();
  public delegate void SwigDelegateOdDgFilterMemberLinkage_13([MarshalAs(UnmanagedType.LPWStr)] string strName);
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgFilterMemberLinkage_14();
  public delegate void SwigDelegateOdDgFilterMemberLinkage_15([MarshalAs(UnmanagedType.LPWStr)] string strExpression);

  private object locker = new object();
  /// <summary>
  /// Parameter lists for the reflection lookup, indexed like the delegate slots. Empty arrays
  /// select the parameterless overloads, and types 9, 11 and 13 must match the setter signatures
  /// exactly, or the lookup finds no override.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(bool) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(OdDgAttributeLinkageHeader) };
  private static Type[] swigMethodTypes8 = new Type[]{  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes10 = new Type[]{  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(OdDgLevelFilterTable_OdDgFilterMemberType) };
  private static Type[] swigMethodTypes12 = new Type[]{  };
  private static Type[] swigMethodTypes13 = new Type[]{ typeof(string) };
  private static Type[] swigMethodTypes14 = new Type[]{  };
  private static Type[] swigMethodTypes15 = new Type[]{ typeof(string) };
}

}
