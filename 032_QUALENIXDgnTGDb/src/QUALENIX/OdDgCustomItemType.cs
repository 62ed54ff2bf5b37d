/*
 * Wraps a native custom item type object behind a pointer handle, and forwards each read or change
 * of its name, flags, display label, description and three indexed property lists
 * (custom-attribute, item-type and extra properties) to a matching native entry point in
 * TG_Db_GlobalsPINVOKE. After every native call it rethrows any exception the native side left
 * pending. Calls that return OdRxObject-derived objects go through the current MemoryTransaction
 * when one is active. The parameterless constructor creates the native object and then connects
 * director delegates, so native code calling a virtual member reaches any override in a managed
 * subclass. All members share swigCPtr, the ownership flag inherited from the base, and the
 * thirty-five delegate fields.
 */
namespace QUALENIX {
namespace Dgn {
namespace TG_Db {
/// <summary>
/// The base OdRxObject is given the pointer upcast to the root type, while swigCPtr keeps this
/// type's own pointer for the entry points below; both refer to one native object.
/// </summary>
public class OdDgCustomItemType : QUALENIX.Kernel.TD_RootIntegrated.OdRxObject {
  /// <summary>
  /// HandleRef pairs the native pointer with this wrapper, so the wrapper stays reachable until a
  /// call that receives it returns; Dispose resets it to a zero handle.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Each delegate type below mirrors the signature of one native virtual member, so native code
  /// can call back into managed code; its number matches the delegate field and swigMethodTypes
  /// array with the same index.
  /// </summary>
  public delegate System.IntPtr SwigDelegateOdDgCustomItemType_0(System.IntPtr protocolClass);
  public delegate System.IntPtr SwigDelegateOdDgCustomItemType_1();
  public delegate void SwigDelegateOdDgCustomItemType_2(System.IntPtr pSource);
  /// <summary>
  /// The LPWStr return attribute hands the managed string back to native code as a null-terminated
  /// UTF-16 string; the string parameters in the types below are marshaled the same way.
  /// </summary>
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomItemType_3();
  public delegate void SwigDelegateOdDgCustomItemType_4([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string
    strName);
  public delegate System.IntPtr SwigDelegateOdDgCustomItemType_5();
  public delegate bool SwigDelegateOdDgCustomItemType_6();
  public delegate void SwigDelegateOdDgCustomItemType_7(bool bSet);
  /// <summary>
  /// Index-based callbacks take a uint index unchanged from native code; object results and
  /// arguments cross as raw IntPtr values and are wrapped or unwrapped by the SwigDirectorMethod
  /// functions further down.
  /// </summary>
  public delegate bool SwigDelegateOdDgCustomItemType_8();
  public delegate void SwigDelegateOdDgCustomItemType_9(bool bSet);
  public delegate bool SwigDelegateOdDgCustomItemType_10();
  public delegate void SwigDelegateOdDgCustomItemType_11(bool bSet);
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomItemType_12();
  public delegate void SwigDelegateOdDgCustomItemType_13([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string
    strDisplayLabel);
  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgCustomItemType_14();
  public delegate void SwigDelegateOdDgCustomItemType_15([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string
    strDescription);
  public delegate uint SwigDelegateOdDgCustomItemType_16();
  public delegate System.IntPtr SwigDelegateOdDgCustomItemType_17(uint uIndex);
  public delegate void SwigDelegateOdDgCustomItemType_18(uint uIndex, System.IntPtr
    property);
  public delegate void SwigDelegateOdDgCustomItemType_19(System.IntPtr property);
  public delegate void SwigDelegateOdDgCustomItemType_20(uint uIndex);
  public delegate uint SwigDelegateOdDgCustomItemType_21();
  public delegate System.IntPtr SwigDelegateOdDgCustomItemType_22(uint uIndex);
  public delegate System.IntPtr SwigDelegateOdDgCustomItemType_23([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string
    strPropertyName);
  public delegate void SwigDelegateOdDgCustomItemType_24(uint uIndex, System.IntPtr
    pProp);
  public delegate void SwigDelegateOdDgCustomItemType_25(System.IntPtr pProp);
  public delegate void SwigDelegateOdDgCustomItemType_26(System.IntPtr pProp);
  public delegate void SwigDelegateOdDgCustomItemType_27(uint uIndex);
  public delegate void SwigDelegateOdDgCustomItemType_28([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string
    strPropertyName);
  public delegate uint SwigDelegateOdDgCustomItemType_29();
  public delegate System.IntPtr SwigDelegateOdDgCustomItemType_30(uint uIndex);
  public delegate void SwigDelegateOdDgCustomItemType_31(uint uIndex, System.IntPtr
    property);
  public delegate void SwigDelegateOdDgCustomItemType_32(System.IntPtr property);
  public delegate void SwigDelegateOdDgCustomItemType_33(uint uIndex);
  public delegate System.IntPtr SwigDelegateOdDgCustomItemType_34();
  /// <summary>
  /// These fields keep every delegate passed to director_connect referenced for as long as the
  /// wrapper lives, which stops the garbage collector from freeing a callback native code may still
  /// invoke; a field left null was passed to director_connect as null.
  /// </summary>
  SwigDelegateOdDgCustomItemType_0 swigDelegate0;
  SwigDelegateOdDgCustomItemType_1 swigDelegate1;
  SwigDelegateOdDgCustomItemType_2 swigDelegate2;
  SwigDelegateOdDgCustomItemType_3 swigDelegate3;
  SwigDelegateOdDgCustomItemType_4 swigDelegate4;
  SwigDelegateOdDgCustomItemType_5 swigDelegate5;
  SwigDelegateOdDgCustomItemType_6 swigDelegate6;
  SwigDelegateOdDgCustomItemType_7 swigDelegate7;
  SwigDelegateOdDgCustomItemType_8 swigDelegate8;
  SwigDelegateOdDgCustomItemType_9 swigDelegate9;
  SwigDelegateOdDgCustomItemType_10 swigDelegate10;
  SwigDelegateOdDgCustomItemType_11 swigDelegate11;
  SwigDelegateOdDgCustomItemType_12 swigDelegate12;
  SwigDelegateOdDgCustomItemType_13 swigDelegate13;
  SwigDelegateOdDgCustomItemType_14 swigDelegate14;
  SwigDelegateOdDgCustomItemType_15 swigDelegate15;
  SwigDelegateOdDgCustomItemType_16 swigDelegate16;
  SwigDelegateOdDgCustomItemType_17 swigDelegate17;
  SwigDelegateOdDgCustomItemType_18 swigDelegate18;
  SwigDelegateOdDgCustomItemType_19 swigDelegate19;
  SwigDelegateOdDgCustomItemType_20 swigDelegate20;
  SwigDelegateOdDgCustomItemType_21 swigDelegate21;
  SwigDelegateOdDgCustomItemType_22 swigDelegate22;
  SwigDelegateOdDgCustomItemType_23 swigDelegate23;
  SwigDelegateOdDgCustomItemType_24 swigDelegate24;
  SwigDelegateOdDgCustomItemType_25 swigDelegate25;
  SwigDelegateOdDgCustomItemType_26 swigDelegate26;
  SwigDelegateOdDgCustomItemType_27 swigDelegate27;
  SwigDelegateOdDgCustomItemType_28 swigDelegate28;
  SwigDelegateOdDgCustomItemType_29 swigDelegate29;
  SwigDelegateOdDgCustomItemType_30 swigDelegate30;
  SwigDelegateOdDgCustomItemType_31 swigDelegate31;
  SwigDelegateOdDgCustomItemType_32 swigDelegate32;
  SwigDelegateOdDgCustomItemType_33 swigDelegate33;
  SwigDelegateOdDgCustomItemType_34 swigDelegate34;
  private object locker = new object();
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgCustomItemType(System.IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgCustomItemType_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgCustomItemType
  obj) {
    // A null wrapper becomes a HandleRef with a zero pointer, so native entry points receive a
    // null pointer instead of a managed NullReferenceException being thrown here.
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The body runs under a lock on the wrapper so concurrent Dispose calls cannot both delete the
  /// native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // Native deletion happens only when this wrapper owns the pointer; clearing the flag
        // before the delete means a repeated call cannot delete twice.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgCustomItemType(swigCPtr);
        }
        // Zeroing the handle makes a second Dispose skip all native work; base.Dispose still runs
        // each time so the base can release what it holds.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Asks native code to cast pObj's object to this type and wraps whatever pointer comes back; the
  /// returned pointer is not checked in managed code before wrapping.
  /// </summary>
  public static new OdDgCustomItemType cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject
  pObj) {


    // The current memory transaction, if any, decides who owns the wrapper returned below.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgCustomItemType retVal = null;
    // With a transaction active, two wrappers over the same pointer are built: the one with
    // ownership true is handed to the transaction, and the caller gets one with ownership false.
    // Without a transaction, the caller's wrapper is built with ownership true.
    if(mtr!=null) {
      mtr.AddObject((OdDgCustomItemType)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemType), ret, true));
      retVal = (OdDgCustomItemType)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemType), ret, false);
    }
    else
      retVal = (OdDgCustomItemType)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemType), ret, true);
    // The wrappers are built before this check, so when native code reports an error the exception
    // is thrown after any transaction registration above.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Returns the native class descriptor of this type, wrapped with ownership false, so disposing
  /// the result is not meant to delete it.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass retVal = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgCustomItemType_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    // When a managed subclass overrides isA, native dispatch on the plain entry point would route
    // back through the director into that override. The Explicit entry point reaches the native
    // implementation directly, so base.isA() from an override does not loop. The reflection check
    // runs on every call.
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass retVal = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgCustomItemType_isASwigExplicitOdDgCustomItemType(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgCustomItemType_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Same dispatch rule as isA: the Explicit native entry is used when a subclass overrides queryX
  /// with the OdRxClass signature in swigMethodTypes0. The protocol class crosses as its handle,
  /// and the result is wrapped without ownership.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject retVal = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgCustomItemType_queryXSwigExplicitOdDgCustomItemType(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgCustomItemType_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Creates a new native instance through the static native factory and wraps it under the same
  /// transaction rule as cast; this path does not connect director delegates.
  /// </summary>
  public static new OdDgCustomItemType createObject() {


    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_createObject();
    OdDgCustomItemType retVal = null;
    if(mtr!=null) {
      mtr.AddObject((OdDgCustomItemType)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemType), ret, true));
      retVal = (OdDgCustomItemType)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemType), ret, false);
    }
    else
      retVal = (OdDgCustomItemType)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemType), ret, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Like every member below, it calls native code with swigCPtr and then rethrows a pending native
  /// exception; being virtual, a subclass override is also what native code reaches once director
  /// delegates are connected.
  /// </summary>
  public virtual string getName() {
    string retVal = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// The managed string is passed straight to native code; any check on null or empty names is left
  /// to the native side.
  /// </summary>
  public virtual void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The returned reference wrapper is built with ownership true, so the caller's wrapper is
  /// responsible for the native object it receives.
  /// </summary>
  public virtual OdDgECClassReference getClassReference() {
    OdDgECClassReference retVal = new OdDgECClassReference(TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getClassReference(swigCPtr), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// The three flag pairs below each map one bool straight to and from a native getter or setter;
  /// nothing on the managed side relates the flags to one another.
  /// </summary>
  public virtual bool getIsCustomAttributeClassFlag() {
    bool retVal = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getIsCustomAttributeClassFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public virtual void setIsCustomAttributeClassFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setIsCustomAttributeClassFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getIsDomainClassFlag() {
    bool retVal = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getIsDomainClassFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public virtual void setIsDomainClassFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setIsDomainClassFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getIsStructFlag() {
    bool retVal = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getIsStructFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public virtual void setIsStructFlag(bool bSet) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setIsStructFlag(swigCPtr, bSet);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Display label and description below follow the same plain string get/set pattern as the name.
  /// </summary>
  public virtual string getDisplayLabel() {
    string retVal = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getDisplayLabel(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public virtual void setDisplayLabel(string strDisplayLabel) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setDisplayLabel(swigCPtr, strDisplayLabel);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDescription() {
    string retVal = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  public virtual void setDescription(string strDescription) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setDescription(swigCPtr, strDescription);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This count bounds the index for the custom-attribute list below. No member checks bounds in
  /// managed code: each index goes to native code unchanged, and any error it reports surfaces
  /// through the pending-exception check.
  /// </summary>
  public virtual uint getCustomAttributePropertiesCount() {
    uint retVal = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getCustomAttributePropertiesCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Each call builds a new owning OdDgXMLProperty wrapper around the returned pointer;
  /// getCustomAttributeProperty(0) called twice gives two separate managed wrappers.
  /// </summary>
  public virtual OdDgXMLProperty getCustomAttributeProperty(uint uIndex) {
    OdDgXMLProperty retVal = new OdDgXMLProperty(TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getCustomAttributeProperty(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Replaces the entry at uIndex with the given property; a null property is passed as a zero
  /// pointer by getCPtr.
  /// </summary>
  public virtual void setCustomAttributeProperty(uint uIndex, OdDgXMLProperty property) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setCustomAttributeProperty(swigCPtr, uIndex, OdDgXMLProperty.getCPtr(property));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds the property to the custom-attribute list; whether duplicates are accepted is up to the
  /// native side.
  /// </summary>
  public virtual void addCustomAttributeProperty(OdDgXMLProperty property) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_addCustomAttributeProperty(swigCPtr, OdDgXMLProperty.getCPtr(property));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes the entry at uIndex; later entries may shift, so indexes read earlier may no longer
  /// point at the same property.
  /// </summary>
  public virtual void deleteCustomAttributeProperty(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_deleteCustomAttributeProperty(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Count of the item-type property list, which can be read by index or by name below.
  /// </summary>
  public virtual uint getPropertyCount() {
    uint retVal = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getPropertyCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Index overload: the native pointer is wrapped under the transaction rule used by cast, so with
  /// an active transaction the caller receives a non-owning wrapper.
  /// </summary>
  public virtual OdDgCustomItemTypeProperty getProperty(uint uIndex) {


    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getProperty__SWIG_0(swigCPtr, uIndex);
    OdDgCustomItemTypeProperty retVal = null;
    if(mtr!=null) {
      mtr.AddObject((OdDgCustomItemTypeProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemTypeProperty), ret, true));
      retVal = (OdDgCustomItemTypeProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemTypeProperty), ret, false);
    }
    else
      retVal = (OdDgCustomItemTypeProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemTypeProperty), ret, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Name overload of the lookup; the name is marshaled as a wide string, and the result follows
  /// the same transaction rule as the index overload.
  /// </summary>
  public virtual OdDgCustomItemTypeProperty getProperty(string strPropertyName) {


    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getProperty__SWIG_1(swigCPtr, strPropertyName);
    OdDgCustomItemTypeProperty retVal = null;
    if(mtr!=null) {
      mtr.AddObject((OdDgCustomItemTypeProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemTypeProperty), ret, true));
      retVal = (OdDgCustomItemTypeProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemTypeProperty), ret, false);
    }
    else
      retVal = (OdDgCustomItemTypeProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemTypeProperty), ret, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Replaces the property at uIndex with pProp's native object.
  /// </summary>
  public virtual void setProperty(uint uIndex, OdDgCustomItemTypeProperty pProp) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setProperty__SWIG_0(swigCPtr, uIndex, OdDgCustomItemTypeProperty.getCPtr(pProp));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overload without an index: only the property itself is passed, so native code must decide
  /// which entry to replace.
  /// </summary>
  public virtual void setProperty(OdDgCustomItemTypeProperty pProp) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setProperty__SWIG_1(swigCPtr, OdDgCustomItemTypeProperty.getCPtr(pProp));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Adds pProp's native object to the item-type property list.
  /// </summary>
  public virtual void addProperty(OdDgCustomItemTypeProperty pProp) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_addProperty(swigCPtr, OdDgCustomItemTypeProperty.getCPtr(pProp));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes by position; the string overload below removes by property name.
  /// </summary>
  public virtual void deleteProperty(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_deleteProperty__SWIG_0(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteProperty(string strPropertyName) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_deleteProperty__SWIG_1(swigCPtr, strPropertyName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The extra-property list below follows the same count/get/set/add/delete pattern and ownership
  /// rules as the custom-attribute list, using its own native entry points.
  /// </summary>
  public virtual uint getExtraPropertiesCount() {
    uint retVal = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getExtraPropertiesCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Returns a new owning OdDgXMLProperty wrapper for the entry at uIndex.
  /// </summary>
  public virtual OdDgXMLProperty getExtraProperty(uint uIndex) {
    OdDgXMLProperty retVal = new OdDgXMLProperty(TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getExtraProperty(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Replaces the extra property at uIndex; a null property is sent as a zero pointer.
  /// </summary>
  public virtual void setExtraProperty(uint uIndex, OdDgXMLProperty property) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_setExtraProperty(swigCPtr, uIndex, OdDgXMLProperty.getCPtr(property));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addExtraProperty(OdDgXMLProperty property) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_addExtraProperty(swigCPtr, OdDgXMLProperty.getCPtr(property));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteExtraProperty(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_deleteExtraProperty(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Asks native code for a copy of this object and wraps it under the transaction rule; the copy
  /// is a separate native object, not connected to this wrapper's director delegates.
  /// </summary>
  public virtual OdDgCustomItemType createClone() {


    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    System.IntPtr ret = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_createClone(swigCPtr);
    OdDgCustomItemType retVal = null;
    if(mtr!=null) {
      mtr.AddObject((OdDgCustomItemType)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemType), ret, true));
      retVal = (OdDgCustomItemType)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemType), ret, false);
    }
    else
      retVal = (OdDgCustomItemType)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemType), ret, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Static lookup of the native class name for a raw pointer, for callers in subclasses that hold
  /// only an IntPtr.
  /// </summary>
  protected static string getRealClassName(System.IntPtr ptr) {
    string retVal = TG_Db_GlobalsPINVOKE.OdDgCustomItemType_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return retVal;
  }

  /// <summary>
  /// Creates a new native object owned by this wrapper, then wires director callbacks.
  /// </summary>
  public OdDgCustomItemType()
    : this(TG_Db_GlobalsPINVOKE.new_OdDgCustomItemType(), true) {
      // The pending check runs before director wiring, so a failed native construction throws
      // before any delegate is created.
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // Must follow construction because it needs swigCPtr; GetType() here already returns the
      // most derived type, which is how the reflection check finds a subclass's overrides.
      SwigDirectorConnect();
      // Registers this wrapper's delegates with DelegateHolder in addition to the fields above.
      QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

      var mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }
  /// <summary>
  /// Parameter type lists used by the reflection check to find one exact overload per member; index
  /// N matches delegate N, so getProperty(uint) and getProperty(string) are told apart by entries
  /// 22 and 23.
  /// </summary>
  static System.Type[] swigMethodTypes0 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  static System.Type[] swigMethodTypes1 = new System.Type[] {  };
  static System.Type[] swigMethodTypes2 = new System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  static System.Type[] swigMethodTypes3 = new System.Type[] {  };
  static System.Type[] swigMethodTypes4 = new System.Type[] { typeof(string) };
  static System.Type[] swigMethodTypes5 = new System.Type[] {  };
  static System.Type[] swigMethodTypes6 = new System.Type[] {  };
  static System.Type[] swigMethodTypes7 = new System.Type[] { typeof(bool) };
  static System.Type[] swigMethodTypes8 = new System.Type[] {  };
  static System.Type[] swigMethodTypes9 = new System.Type[] { typeof(bool) };
  static System.Type[] swigMethodTypes10 = new System.Type[] {  };
  static System.Type[] swigMethodTypes11 = new System.Type[] { typeof(bool) };
  static System.Type[] swigMethodTypes12 = new System.Type[] {  };
  static System.Type[] swigMethodTypes13 = new System.Type[] { typeof(string) };
  static System.Type[] swigMethodTypes14 = new System.Type[] {  };
  static System.Type[] swigMethodTypes15 = new System.Type[] { typeof(string) };
  static System.Type[] swigMethodTypes16 = new System.Type[] {  };
  static System.Type[] swigMethodTypes17 = new System.Type[] { typeof(uint) };
  static System.Type[] swigMethodTypes18 = new System.Type[] { typeof(uint), typeof(OdDgXMLProperty) };
  static System.Type[] swigMethodTypes19 = new System.Type[] { typeof(OdDgXMLProperty) };
  static System.Type[] swigMethodTypes20 = new System.Type[] { typeof(uint) };
  static System.Type[] swigMethodTypes21 = new System.Type[] {  };
  static System.Type[] swigMethodTypes22 = new System.Type[] { typeof(uint) };
  static System.Type[] swigMethodTypes23 = new System.Type[] { typeof(string) };
  static System.Type[] swigMethodTypes24 = new System.Type[] { typeof(uint), typeof(OdDgCustomItemTypeProperty) };
  static System.Type[] swigMethodTypes25 = new System.Type[] { typeof(OdDgCustomItemTypeProperty) };
  static System.Type[] swigMethodTypes26 = new System.Type[] { typeof(OdDgCustomItemTypeProperty) };
  static System.Type[] swigMethodTypes27 = new System.Type[] { typeof(uint) };
  static System.Type[] swigMethodTypes28 = new System.Type[] { typeof(string) };
  static System.Type[] swigMethodTypes29 = new System.Type[] {  };
  static System.Type[] swigMethodTypes30 = new System.Type[] { typeof(uint) };
  static System.Type[] swigMethodTypes31 = new System.Type[] { typeof(uint), typeof(OdDgXMLProperty) };
  static System.Type[] swigMethodTypes32 = new System.Type[] { typeof(OdDgXMLProperty) };
  static System.Type[] swigMethodTypes33 = new System.Type[] { typeof(uint) };
  static System.Type[] swigMethodTypes34 = new System.Type[] {  };


  /// <summary>
  /// For a plain OdDgCustomItemType every check below is false and all thirty-five delegates stay
  /// null; a subclass gets delegates only for members it declares or inherits from another
  /// subclass.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgCustomItemType_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgCustomItemType_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgCustomItemType_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgCustomItemType_3(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgCustomItemType_4(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("getClassReference", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgCustomItemType_5(SwigDirectorMethodgetClassReference);
    if (SwigDerivedClassHasMethod("getIsCustomAttributeClassFlag", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgCustomItemType_6(SwigDirectorMethodgetIsCustomAttributeClassFlag);
    if (SwigDerivedClassHasMethod("setIsCustomAttributeClassFlag", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgCustomItemType_7(SwigDirectorMethodsetIsCustomAttributeClassFlag);
    if (SwigDerivedClassHasMethod("getIsDomainClassFlag", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgCustomItemType_8(SwigDirectorMethodgetIsDomainClassFlag);
    if (SwigDerivedClassHasMethod("setIsDomainClassFlag", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgCustomItemType_9(SwigDirectorMethodsetIsDomainClassFlag);
    if (SwigDerivedClassHasMethod("getIsStructFlag", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgCustomItemType_10(SwigDirectorMethodgetIsStructFlag);
    if (SwigDerivedClassHasMethod("setIsStructFlag", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgCustomItemType_11(SwigDirectorMethodsetIsStructFlag);
    if (SwigDerivedClassHasMethod("getDisplayLabel", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgCustomItemType_12(SwigDirectorMethodgetDisplayLabel);
    if (SwigDerivedClassHasMethod("setDisplayLabel", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgCustomItemType_13(SwigDirectorMethodsetDisplayLabel);
    if (SwigDerivedClassHasMethod("getDescription", swigMethodTypes14))
      swigDelegate14 = new SwigDelegateOdDgCustomItemType_14(SwigDirectorMethodgetDescription);
    if (SwigDerivedClassHasMethod("setDescription", swigMethodTypes15))
      swigDelegate15 = new SwigDelegateOdDgCustomItemType_15(SwigDirectorMethodsetDescription);
    if (SwigDerivedClassHasMethod("getCustomAttributePropertiesCount", swigMethodTypes16))
      swigDelegate16 = new SwigDelegateOdDgCustomItemType_16(SwigDirectorMethodgetCustomAttributePropertiesCount);
    if (SwigDerivedClassHasMethod("getCustomAttributeProperty", swigMethodTypes17))
      swigDelegate17 = new SwigDelegateOdDgCustomItemType_17(SwigDirectorMethodgetCustomAttributeProperty);
    if (SwigDerivedClassHasMethod("setCustomAttributeProperty", swigMethodTypes18))
      swigDelegate18 = new SwigDelegateOdDgCustomItemType_18(SwigDirectorMethodsetCustomAttributeProperty);
    if (SwigDerivedClassHasMethod("addCustomAttributeProperty", swigMethodTypes19))
      swigDelegate19 = new SwigDelegateOdDgCustomItemType_19(SwigDirectorMethodaddCustomAttributeProperty);
    if (SwigDerivedClassHasMethod("deleteCustomAttributeProperty", swigMethodTypes20))
      swigDelegate20 = new SwigDelegateOdDgCustomItemType_20(SwigDirectorMethoddeleteCustomAttributeProperty);
    if (SwigDerivedClassHasMethod("getPropertyCount", swigMethodTypes21))
      swigDelegate21 = new SwigDelegateOdDgCustomItemType_21(SwigDirectorMethodgetPropertyCount);
    // Two checks for the same name: the uint list selects the index overload and the string list
    // the name overload, each bound to its own callback.
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes22))
      swigDelegate22 = new SwigDelegateOdDgCustomItemType_22(SwigDirectorMethodgetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("getProperty", swigMethodTypes23))
      swigDelegate23 = new SwigDelegateOdDgCustomItemType_23(SwigDirectorMethodgetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes24))
      swigDelegate24 = new SwigDelegateOdDgCustomItemType_24(SwigDirectorMethodsetProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("setProperty", swigMethodTypes25))
      swigDelegate25 = new SwigDelegateOdDgCustomItemType_25(SwigDirectorMethodsetProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("addProperty", swigMethodTypes26))
      swigDelegate26 = new SwigDelegateOdDgCustomItemType_26(SwigDirectorMethodaddProperty);
    if (SwigDerivedClassHasMethod("deleteProperty", swigMethodTypes27))
      swigDelegate27 = new SwigDelegateOdDgCustomItemType_27(SwigDirectorMethoddeleteProperty__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteProperty", swigMethodTypes28))
      swigDelegate28 = new SwigDelegateOdDgCustomItemType_28(SwigDirectorMethoddeleteProperty__SWIG_1);
    if (SwigDerivedClassHasMethod("getExtraPropertiesCount", swigMethodTypes29))
      swigDelegate29 = new SwigDelegateOdDgCustomItemType_29(SwigDirectorMethodgetExtraPropertiesCount);
    if (SwigDerivedClassHasMethod("getExtraProperty", swigMethodTypes30))
      swigDelegate30 = new SwigDelegateOdDgCustomItemType_30(SwigDirectorMethodgetExtraProperty);
    if (SwigDerivedClassHasMethod("setExtraProperty", swigMethodTypes31))
      swigDelegate31 = new SwigDelegateOdDgCustomItemType_31(SwigDirectorMethodsetExtraProperty);
    if (SwigDerivedClassHasMethod("addExtraProperty", swigMethodTypes32))
      swigDelegate32 = new SwigDelegateOdDgCustomItemType_32(SwigDirectorMethodaddExtraProperty);
    if (SwigDerivedClassHasMethod("deleteExtraProperty", swigMethodTypes33))
      swigDelegate33 = new SwigDelegateOdDgCustomItemType_33(SwigDirectorMethoddeleteExtraProperty);
    if (SwigDerivedClassHasMethod("createClone", swigMethodTypes34))
      swigDelegate34 = new SwigDelegateOdDgCustomItemType_34(SwigDirectorMethodcreateClone);
    // All thirty-five delegates go to native code in one call, in index order, with nulls where no
    // override was found; the argument order must match the native side's expected order.
    TG_Db_GlobalsPINVOKE.OdDgCustomItemType_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15, swigDelegate16, swigDelegate17, swigDelegate18, swigDelegate19, swigDelegate20, swigDelegate21, swigDelegate22, swigDelegate23, swigDelegate24, swigDelegate25, swigDelegate26, swigDelegate27, swigDelegate28, swigDelegate29, swigDelegate30, swigDelegate31, swigDelegate32, swigDelegate33, swigDelegate34);
  }

  /// <summary>
  /// Looks up the method on the runtime type by name and exact parameter types, across public and
  /// non-public instance members. Example: for class Foo overriding getName(), the lookup on Foo
  /// finds Foo.getName and Foo is a subclass, so the result is true; for an unoverridden setName,
  /// the declaring type is OdDgCustomItemType itself, and IsSubclassOf returns false for the same
  /// type.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgCustomItemType));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Wraps the native protocol class without ownership, calls the managed override, and returns the
  /// raw handle of its result; a null result becomes a zero pointer.
  /// </summary>
  private System.IntPtr SwigDirectorMethodqueryX(System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  /// <summary>
  /// Returns the handle of the managed override's class descriptor to native code.
  /// </summary>
  private System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// Wraps the native source object without ownership and passes it to the managed copyFrom
  /// override.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(System.IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strName) {
    setName(strName);
  }

  /// <summary>
  /// The native caller receives only the raw pointer of the managed result; the managed wrapper
  /// around it is not returned with it.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetClassReference() {
    return OdDgECClassReference.getCPtr(getClassReference()).Handle;
  }

  /// <summary>
  /// The flag and count callbacks from here on simply forward values between native code and the
  /// managed override.
  /// </summary>
  private bool SwigDirectorMethodgetIsCustomAttributeClassFlag() {
    return getIsCustomAttributeClassFlag();
  }

  private void SwigDirectorMethodsetIsCustomAttributeClassFlag(bool bSet) {
    setIsCustomAttributeClassFlag(bSet);
  }

  private bool SwigDirectorMethodgetIsDomainClassFlag() {
    return getIsDomainClassFlag();
  }

  private void SwigDirectorMethodsetIsDomainClassFlag(bool bSet) {
    setIsDomainClassFlag(bSet);
  }

  private bool SwigDirectorMethodgetIsStructFlag() {
    return getIsStructFlag();
  }

  private void SwigDirectorMethodsetIsStructFlag(bool bSet) {
    setIsStructFlag(bSet);
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDisplayLabel() {
    return getDisplayLabel();
  }

  private void SwigDirectorMethodsetDisplayLabel([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDisplayLabel) {
    setDisplayLabel(strDisplayLabel);
  }

  [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetDescription() {
    return getDescription();
  }

  private void SwigDirectorMethodsetDescription([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strDescription) {
    setDescription(strDescription);
  }

  private uint SwigDirectorMethodgetCustomAttributePropertiesCount() {
    return getCustomAttributePropertiesCount();
  }

  /// <summary>
  /// Returns the raw handle of the OdDgXMLProperty the override yields; a null return arrives in
  /// native code as a zero pointer.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetCustomAttributeProperty(uint uIndex) {
    return OdDgXMLProperty.getCPtr(getCustomAttributeProperty(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetCustomAttributeProperty(uint uIndex, System.IntPtr property) {
    // The incoming pointer is wrapped with ownership false, because native code made the call and
    // keeps its object.
    setCustomAttributeProperty(uIndex, new OdDgXMLProperty(property, false));
  }

  private void SwigDirectorMethodaddCustomAttributeProperty(System.IntPtr property) {
    addCustomAttributeProperty(new OdDgXMLProperty(property, false));
  }

  private void SwigDirectorMethoddeleteCustomAttributeProperty(uint uIndex) {
    deleteCustomAttributeProperty(uIndex);
  }

  private uint SwigDirectorMethodgetPropertyCount() {
    return getPropertyCount();
  }

  /// <summary>
  /// Both getProperty callbacks return the handle of the override's result, selecting the overload
  /// by argument type.
  /// </summary>
  private System.IntPtr SwigDirectorMethodgetProperty__SWIG_0(uint uIndex) {
    return OdDgCustomItemTypeProperty.getCPtr(getProperty(uIndex)).Handle;
  }

  private System.IntPtr SwigDirectorMethodgetProperty__SWIG_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    return OdDgCustomItemTypeProperty.getCPtr(getProperty(strPropertyName)).Handle;
  }

  /// <summary>
  /// Incoming property pointer under the transaction rule: with a transaction, an owning wrapper is
  /// registered there and the override receives a non-owning one; without a transaction, the
  /// override receives an owning wrapper.
  /// </summary>
  private void SwigDirectorMethodsetProperty__SWIG_0(uint uIndex, System.IntPtr pProp) {
    bool own = true;
    var mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    var ptr = pProp;
    if(mtr!=null) {
      mtr.AddObject((OdDgCustomItemTypeProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemTypeProperty), ptr, true));
      own = false;
    }
    setProperty(uIndex, (OdDgCustomItemTypeProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemTypeProperty), ptr, own));
  }

  /// <summary>
  /// Same ownership choice as the indexed variant, for the overload without an index.
  /// </summary>
  private void SwigDirectorMethodsetProperty__SWIG_1(System.IntPtr pProp) {
    bool own = true;
    var mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    var ptr = pProp;
    if(mtr!=null) {
      mtr.AddObject((OdDgCustomItemTypeProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemTypeProperty), ptr, true));
      own = false;
    }
    setProperty((OdDgCustomItemTypeProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemTypeProperty), ptr, own));
  }

  /// <summary>
  /// Same ownership choice for added properties: the transaction, if any, holds the owning wrapper.
  /// </summary>
  private void SwigDirectorMethodaddProperty(System.IntPtr pProp) {
    bool own = true;
    var mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    var ptr = pProp;
    if(mtr!=null) {
      mtr.AddObject((OdDgCustomItemTypeProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemTypeProperty), ptr, true));
      own = false;
    }
    addProperty((OdDgCustomItemTypeProperty)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgCustomItemTypeProperty), ptr, own));
  }

  /// <summary>
  /// The two deleteProperty callbacks forward an index or a name to the matching overload.
  /// </summary>
  private void SwigDirectorMethoddeleteProperty__SWIG_0(uint uIndex) {
    deleteProperty(uIndex);
  }

  private void SwigDirectorMethoddeleteProperty__SWIG_1([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.LPWStr)] string strPropertyName) {
    deleteProperty(strPropertyName);
  }

  private uint SwigDirectorMethodgetExtraPropertiesCount() {
    return getExtraPropertiesCount();
  }

  private System.IntPtr SwigDirectorMethodgetExtraProperty(uint uIndex) {
    return OdDgXMLProperty.getCPtr(getExtraProperty(uIndex)).Handle;
  }

  /// <summary>
  /// Extra-property callbacks wrap incoming pointers with ownership false, as the custom-attribute
  /// ones do.
  /// </summary>
  private void SwigDirectorMethodsetExtraProperty(uint uIndex, System.IntPtr property) {
    setExtraProperty(uIndex, new OdDgXMLProperty(property, false));
  }

  private void SwigDirectorMethodaddExtraProperty(System.IntPtr property) {
    addExtraProperty(new OdDgXMLProperty(property, false));
  }

  private void SwigDirectorMethoddeleteExtraProperty(uint uIndex) {
    deleteExtraProperty(uIndex);
  }

  /// <summary>
  /// Hands the handle of the override's clone to native code; a null clone arrives as a zero
  /// pointer.
  /// </summary>
  private System.IntPtr SwigDirectorMethodcreateClone() {
    return OdDgCustomItemType.getCPtr(createClone()).Handle;
  }
}
}
}
}
