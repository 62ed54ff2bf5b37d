namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

/// <summary>
/// Collections here (custom attributes, base classes, properties) are addressed either by uint
/// index or by reference or name. Each call rethrows a pending native exception before its result
/// is used.
/// </summary>
public class OdDgECClass : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgECClass(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgECClass_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgECClass obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Clearing swigCMemOwn before the delete means base.Dispose, and any repeated Dispose, finds
  /// nothing owned to free.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgECClass(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public virtual string getName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getName(swigCPtr);
    // If the native call failed, the exception is rethrown here and the returned string is
    // discarded.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setName(string strName) {
    TG_Db_GlobalsPINVOKE.OdDgECClass_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns null for a zero pointer. Otherwise the reference wrapper does not own the native
  /// object and never deletes it.
  /// </summary>
  public virtual OdDgECClassReference getClassReference() {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgECClass_getClassReference(swigCPtr);
    OdDgECClassReference ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDgECClassReference(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getDisplayName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getDisplayName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDisplayName(string strDisplayName) {
    TG_Db_GlobalsPINVOKE.OdDgECClass_setDisplayName(swigCPtr, strDisplayName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string getDescription() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getDescription(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setDescription(string strDescription) {
    TG_Db_GlobalsPINVOKE.OdDgECClass_setDescription(swigCPtr, strDescription);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The type comes back as a raw int, while setType takes the enum and sends it as an int.
  /// </summary>
  public virtual int getType() {
    int ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getType(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The enum is cast with no range check, so any value cast to OdDgECClass_OdDgECClassType reaches
  /// native code.
  /// </summary>
  public virtual void setType(OdDgECClass_OdDgECClassType uType) {
    TG_Db_GlobalsPINVOKE.OdDgECClass_setType(swigCPtr, (int)uType);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// This count bounds the uint indexes taken by getCustomAttribute, setCustomAttribute and
  /// deleteCustomAttribute. No range check is made on this side.
  /// </summary>
  public virtual uint getCustomAttributeCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getCustomAttributeCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a hard cast: a null result passes through as null, but an object of another type
  /// throws InvalidCastException.
  /// </summary>
  public virtual OdDgECClassInstance getCustomAttribute(OdDgECClassReference classRef) {
    OdDgECClassInstance ret = (OdDgECClassInstance)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstance), TG_Db_GlobalsPINVOKE.OdDgECClass_getCustomAttribute(swigCPtr, OdDgECClassReference.getCPtr(classRef)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The uint parameter rules out negative indexes at compile time, and no upper-bound check is
  /// made here.
  /// </summary>
  public virtual OdDgECClassInstance getCustomAttribute(uint uIndex) {
    OdDgECClassInstance ret = (OdDgECClassInstance)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECClassInstance), TG_Db_GlobalsPINVOKE.OdDgECClass_getCustomAttribute__SWIG_1(swigCPtr, uIndex), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The bool result is returned to the caller as given. A null attribute is sent as a zero handle.
  /// </summary>
  public virtual bool addCustomAttribute(OdDgECClassInstance pAttribute) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_addCustomAttribute(swigCPtr, OdDgECClassInstance.getCPtr(pAttribute));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setCustomAttribute(OdDgECClassInstance pAttribute) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_setCustomAttribute(swigCPtr, OdDgECClassInstance.getCPtr(pAttribute));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the overload above, this one targets a slot by index. The index is not checked against
  /// getCustomAttributeCount here.
  /// </summary>
  public virtual bool setCustomAttribute(uint uIndex, OdDgECClassInstance pAttribute) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_setCustomAttribute__SWIG_1(swigCPtr, uIndex, OdDgECClassInstance.getCPtr(pAttribute));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null classRef is passed on as a zero handle, not rejected.
  /// </summary>
  public virtual bool deleteCustomAttribute(OdDgECClassReference classRef) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_deleteCustomAttribute(swigCPtr, OdDgECClassReference.getCPtr(classRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool deleteCustomAttribute(uint uIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_deleteCustomAttribute__SWIG_1(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This count bounds the indexes used by getBaseClass, setBaseClass and deleteBaseClass.
  /// </summary>
  public virtual uint getBaseClassCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getBaseClassCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null when the native side gives back no reference. Otherwise the result is a
  /// non-owning wrapper.
  /// </summary>
  public virtual OdDgECClassReference getBaseClass(uint uIndex) {
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgECClass_getBaseClass(swigCPtr, uIndex);
    OdDgECClassReference ret = (cPtr == global::System.IntPtr.Zero) ? null : new OdDgECClassReference(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool setBaseClass(uint uIndex, OdDgECClassReference classRef) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_setBaseClass(swigCPtr, uIndex, OdDgECClassReference.getCPtr(classRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool addBaseClass(OdDgECClassReference classRef) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_addBaseClass(swigCPtr, OdDgECClassReference.getCPtr(classRef));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool deleteBaseClass(uint uIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_deleteBaseClass(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This count bounds the uint indexes used by getProperty, setProperty and deleteProperty.
  /// </summary>
  public virtual uint getPropertyCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgECClass_getPropertyCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// This is a hard cast: null passes through, but an object of another type throws
  /// InvalidCastException.
  /// </summary>
  public virtual OdDgECProperty getProperty(uint uIndex) {
    OdDgECProperty ret = (OdDgECProperty)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECProperty), TG_Db_GlobalsPINVOKE.OdDgECClass_getProperty(swigCPtr, uIndex), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A lookup by name uses a separate native overload from the index form above.
  /// </summary>
  public virtual OdDgECProperty getProperty(string strPropertyName) {
    OdDgECProperty ret = (OdDgECProperty)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgECProperty), TG_Db_GlobalsPINVOKE.OdDgECClass_getProperty__SWIG_1(swigCPtr, strPropertyName), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the custom-attribute and base-class adders, this one returns no result, so only a
  /// pending exception reports failure.
  /// </summary>
  public virtual void addProperty(OdDgECProperty pProperty) {
    TG_Db_GlobalsPINVOKE.OdDgECClass_addProperty(swigCPtr, OdDgECProperty.getCPtr(pProperty));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setProperty(OdDgECProperty pProperty) {
    TG_Db_GlobalsPINVOKE.OdDgECClass_setProperty(swigCPtr, OdDgECProperty.getCPtr(pProperty));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is not checked against getPropertyCount on this side. A null property is sent as a
  /// zero handle.
  /// </summary>
  public virtual void setProperty(uint uIndex, OdDgECProperty pProperty) {
    TG_Db_GlobalsPINVOKE.OdDgECClass_setProperty__SWIG_1(swigCPtr, uIndex, OdDgECProperty.getCPtr(pProperty));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The bool result from native code is returned unchanged.
  /// </summary>
  public virtual bool deleteProperty(string strPropertyName) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_deleteProperty(swigCPtr, strPropertyName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool deleteProperty(uint uIndex) {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgECClass_deleteProperty__SWIG_1(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
