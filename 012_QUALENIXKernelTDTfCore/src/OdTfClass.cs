/*
 * Wraps a native class object in a managed OdRxClass subclass and forwards each call to a P/Invoke
 * entry point, rethrowing any pending native exception once the call returns. Methods that hand
 * back new native objects (cast, createObject, attributes, properties, allProperties) check the
 * memory manager's current transaction. With a transaction open, an owning wrapper is registered
 * with it and a non-owning wrapper is returned; otherwise the caller receives the owning wrapper.
 * desc, isA, queryX and tfParent return non-owning wrappers. Dispose deletes the native object
 * only while this wrapper still owns it.
 */
using System;
using System.Runtime.InteropServices;

using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Kernel.TD_TfCore {

using System;
using System.Runtime.InteropServices;

public class OdTfClass : OdRxClass {
  /// <summary>
  /// Native pointer for this type's entry points. HandleRef keeps the wrapper reachable for the
  /// length of each native call, and Dispose resets it to zero.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdTfClass(global::System.IntPtr cPtr, bool cMemoryOwn) : base(TD_TfCore_GlobalsPINVOKE.OdTfClass_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdTfClass obj) {
    // A null wrapper becomes a zero handle, so the native side receives a null pointer instead of
    // the call throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // The ownership flag is cleared before the delete, so a second Dispose skips deletion. The
      // handle is zeroed whether or not this wrapper owned the object, and base.Dispose runs on
      // every call.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          TD_TfCore_GlobalsPINVOKE.delete_OdTfClass(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static OdTfClass cast(OdRxObject pObj) {
    OdTfClass ret = null;
    var memMan = MemoryManager.GetMemoryManager();
    var tr = memMan.GetCurrentTransaction();
    // A null pObj reaches the native cast as a zero pointer.
    IntPtr cPtr = TD_TfCore_GlobalsPINVOKE.OdTfClass_cast(OdRxObject.getCPtr(pObj));
    if(tr != null)
    {
      // Two wrappers share one pointer here. The one added to the transaction owns it and the
      // returned one does not, so disposing the result leaves the native object in place for the
      // transaction.
      tr.AddObject((OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), cPtr, true));
      ret = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), cPtr, false);
    }
    else
      ret = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), cPtr, true);
    // This check runs after wrapping, so when the native call failed, a wrapper may already be
    // registered with the transaction before the exception is thrown.
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdRxClass desc() {
    // The descriptor is wrapped without ownership, so disposing it never deletes the native
    // descriptor.
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_TfCore_GlobalsPINVOKE.OdTfClass_desc(), false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxClass isA() {
    OdRxClass ret = (OdRxClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TD_TfCore_GlobalsPINVOKE.OdTfClass_isA(swigCPtr), false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override OdRxObject queryX(OdRxClass protocolClass) {
    // A null protocolClass is passed as a zero handle, and the result is wrapped without
    // ownership.
    OdRxObject ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxObject), TD_TfCore_GlobalsPINVOKE.OdTfClass_queryX(swigCPtr, OdRxClass.getCPtr(protocolClass)), false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdTfClass createObject() {
    OdTfClass ret = null;
    var memMan = MemoryManager.GetMemoryManager();
    var tr = memMan.GetCurrentTransaction();
    // The same transaction rule as cast applies to the newly created object.
    IntPtr cPtr = TD_TfCore_GlobalsPINVOKE.OdTfClass_createObject();
    if(tr != null)
    {
      tr.AddObject((OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), cPtr, true));
      ret = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), cPtr, false);
    }
    else
      ret = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), cPtr, true);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static void rxInit() {
    TD_TfCore_GlobalsPINVOKE.OdTfClass_rxInit__SWIG_0();
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void rxInit(TD_RootIntegrated_Globals.AppNameChangeFuncPtrDelegate appNameChangeFunc) {
    TD_RootIntegrated_Globals.AppNameChangeFuncPtrDelegateNative appNameChangeFunc_converter = null;
    if (appNameChangeFunc != null)
    { 
      // The converter adapts the native callback. It turns the native class pointer into a managed
      // OdRxClass and the native string into a managed one, then calls the user delegate with that
      // string by reference.
      appNameChangeFunc_converter = (classObj, newAppName, saveVer) => 
      {
        string tmp_newAppName = OdString2StringConvHelper.OdStringToString(newAppName);
        // A copy of the original text, kept so a change can be detected after the callback.
        string tmp_str_newAppName = tmp_newAppName;
        try
        {
          appNameChangeFunc(OdMarshalHelper.PtrToObject<OdRxClass>(classObj), ref tmp_newAppName, saveVer);
        }
        finally
        {
          // String inequality compares content, so the native string is rewritten only when the
          // callback produced different text, even if the callback throws.
          if (tmp_str_newAppName != tmp_newAppName)
          {
            OdString2StringConvHelper.AssignStringToOdString(newAppName, tmp_newAppName);
          }
        }
      };
    }
    // A null delegate sends a zero function pointer, so the native side registers no callback.
    IntPtr appNameChangeFunc_ptr_converter = appNameChangeFunc == null ? IntPtr.Zero : Marshal.GetFunctionPointerForDelegate<TD_RootIntegrated_Globals.AppNameChangeFuncPtrDelegateNative>(appNameChangeFunc_converter);
    // The native pointer stays valid only while the converter delegate is alive, so the converter
    // is handed to DelegateHolder rather than left to local scope.
    DelegateHolder.Add(appNameChangeFunc_converter);
    TD_TfCore_GlobalsPINVOKE.OdTfClass_rxInit__SWIG_1(appNameChangeFunc_ptr_converter);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public static void rxUninit() {
    TD_TfCore_GlobalsPINVOKE.OdTfClass_rxUninit();
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Returns the attribute container with the same transaction-dependent ownership as createObject.
  /// </summary>
  public virtual OdTfAttributesContainer attributes() {
    OdTfAttributesContainer ret = null;
    var memMan = MemoryManager.GetMemoryManager();
    var tr = memMan.GetCurrentTransaction();
    IntPtr cPtr = TD_TfCore_GlobalsPINVOKE.OdTfClass_attributes(swigCPtr);
    if(tr != null)
    {
      tr.AddObject((OdTfAttributesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttributesContainer), cPtr, true));
      ret = (OdTfAttributesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttributesContainer), cPtr, false);
    }
    else
      ret = (OdTfAttributesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttributesContainer), cPtr, true);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdTfPropertiesContainer properties() {
    OdTfPropertiesContainer ret = null;
    var memMan = MemoryManager.GetMemoryManager();
    var tr = memMan.GetCurrentTransaction();
    IntPtr cPtr = TD_TfCore_GlobalsPINVOKE.OdTfClass_properties(swigCPtr);
    if(tr != null)
    {
      tr.AddObject((OdTfPropertiesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), cPtr, true));
      ret = (OdTfPropertiesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), cPtr, false);
    }
    else
      ret = (OdTfPropertiesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), cPtr, true);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike properties, this calls a separate native entry point, but ownership handling is
  /// identical.
  /// </summary>
  public virtual OdTfPropertiesContainer allProperties() {
    OdTfPropertiesContainer ret = null;
    var memMan = MemoryManager.GetMemoryManager();
    var tr = memMan.GetCurrentTransaction();
    IntPtr cPtr = TD_TfCore_GlobalsPINVOKE.OdTfClass_allProperties(swigCPtr);
    if(tr != null)
    {
      tr.AddObject((OdTfPropertiesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), cPtr, true));
      ret = (OdTfPropertiesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), cPtr, false);
    }
    else
      ret = (OdTfPropertiesContainer)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfPropertiesContainer), cPtr, true);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdTfClass tfParent() {
    // The parent is wrapped without ownership, so disposing the result does not delete it.
    OdTfClass ret = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), TD_TfCore_GlobalsPINVOKE.OdTfClass_tfParent(swigCPtr), false);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Hides the base method of the same name so the class name is resolved through this module's
  /// entry point.
  /// </summary>
  protected static new string getRealClassName(IntPtr ptr) {
    string ret = TD_TfCore_GlobalsPINVOKE.OdTfClass_getRealClassName(ptr);
    if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override bool Equals(object obj) {
    var other = obj as OdTfClass;
    // Null, or an object that is not an OdTfClass, compares unequal without reaching native code.
    if (other == null)
       return false;
    return isEqualTo(other);
  }

  public static bool operator == (OdTfClass a, OdTfClass b) {
    // Two nulls, or the same reference, are equal. A null left side with a non-null right side is
    // unequal, and a null right side reaches Equals, which returns false.
    if (ReferenceEquals(a, b))
       return true;
    if (ReferenceEquals(a, null))
       return false;
    return a.Equals(b);
  }

  public static bool operator != (OdTfClass a, OdTfClass b) {
    return !(a == b);
  }
}

}
