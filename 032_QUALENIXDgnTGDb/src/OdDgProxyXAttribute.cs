/*
 * Wraps a native proxy XAttribute behind a managed class, forwarding each call through
 * TG_Db_GlobalsPINVOKE and rethrowing any pending native exception once the call returns. Wrappers
 * come from the public constructor, which creates a new native object and registers callbacks, or
 * from cast and createObject, which wrap a pointer returned by native code. When a
 * MemoryTransaction is current, the owning wrapper is handed to that transaction and the caller
 * gets a non-owning wrapper over the same pointer. Overrides in a managed subclass are found by
 * reflection and passed to native code as delegates, so native calls to those virtual methods
 * reach the managed override. Dispose deletes the native object only while this wrapper still owns
 * it.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;


public class OdDgProxyXAttribute : OdDgXAttribute {
  /// <summary>
  /// Pointer for this class level, kept apart from the upcast pointer given to the base; Dispose
  /// resets it to zero, so a later Dispose skips the native delete.
  /// </summary>
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer after the upcast call, while this class stores cPtr unchanged;
  /// cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgProxyXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so native calls receive a null pointer instead of the
  /// managed side throwing.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgProxyXAttribute obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // The lock makes the check, the delete and the reset one step, so two concurrent disposals
    // cannot both reach the delete.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is dropped before the delete, so a repeated call cannot delete the same
          // native object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgProxyXAttribute(swigCPtr);
        }
        // The pointer is reset whether or not the wrapper owned it, so a non-owning wrapper also
        // stops referring to the native object.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base releases its own upcast pointer; it runs even when this level's pointer was
      // already zero.
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Outside a transaction the returned wrapper owns the native object. Inside one, two wrappers
  /// are built over the same pointer: the owning one goes to the transaction and the returned one
  /// does not own it, so releasing the return value leaves the delete to the transaction.
  /// </summary>
  public static new OdDgProxyXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction curMemTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr r =TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgProxyXAttribute ret = null;
    if (curMemTransaction == null)
    {
      ret = (OdDgProxyXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyXAttribute), r, true);
    }
    else
    {
	  curMemTransaction.AddObject((OdDgProxyXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyXAttribute), r, true));
      ret = (OdDgProxyXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyXAttribute), r, false);
    }
	// Any exception recorded during the native call is rethrown here, after the wrappers have been
	// built.
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// The class descriptor is wrapped without ownership, so disposing the result never deletes it.
  /// </summary>
  public static new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass r =(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_desc(), false);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return r;
  }

  /// <summary>
  /// When a subclass overrides isA, the separate explicit entry point is called instead of the
  /// plain one; the choice uses the same reflection test as SwigDirectorConnect. The result does
  /// not own its native object.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass r =(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_isASwigExplicitOdDgProxyXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_isA(swigCPtr), false);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return r;
  }

  /// <summary>
  /// Same dispatch choice as isA, keyed on the queryX override; protocolClass is passed as a raw
  /// pointer, and a null class becomes a zero pointer through getCPtr.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject r =QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_queryXSwigExplicitOdDgProxyXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return r;
  }

  /// <summary>
  /// Follows the same transaction rule as cast: without a transaction the caller owns the new
  /// object, and with one the transaction holds the owning wrapper.
  /// </summary>
  public static new OdDgProxyXAttribute createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction curMemTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr r =TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_createObject();
    OdDgProxyXAttribute ret = null;
    if (curMemTransaction == null)
    {
      ret = (OdDgProxyXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyXAttribute), r, true);
    }
    else
    {
	  curMemTransaction.AddObject((OdDgProxyXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyXAttribute), r, true));
      ret = (OdDgProxyXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgProxyXAttribute), r, false);
    }
	if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
	return ret;
  }

  /// <summary>
  /// Virtual so that a subclass override is also reached from native code through the matching
  /// delegate set up in SwigDirectorConnect.
  /// </summary>
  public virtual void setHandlerId(uint handlerId) {
    TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_setHandlerId(swigCPtr, handlerId);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Native code receives the raw pointer behind data; a null argument becomes a zero pointer
  /// through getCPtr.
  /// </summary>
  public virtual void setData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_setData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void getData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_getData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  protected static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The chained constructor first creates the native object with ownership, so swigCPtr is set
  /// before SwigDirectorConnect hands it to the native connect call.
  /// </summary>
  public OdDgProxyXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgProxyXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();

    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction curMemTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Each delegate matches one native callback slot; object arguments and results cross the
  /// boundary as raw pointers.
  /// </summary>
  public delegate IntPtr QueryXDelegate(IntPtr protocolClass);
  public delegate IntPtr IsADelegate();
  public delegate void SetDataDelegate(IntPtr data);
  public delegate void GetDataDelegate(IntPtr data);
  public delegate void CopyFromDelegate(IntPtr pSource);
  public delegate uint GetHandlerIdDelegate();
  public delegate uint GetXAttrIdDelegate();
  public delegate void SetXAttrIdDelegate(uint xAttrId);
  public delegate void ReadDataWithDbDelegate(IntPtr data, IntPtr pDb);
  public delegate void ReadDataDelegate(IntPtr data);
  public delegate void WriteDataDelegate(IntPtr data);
  public delegate void SetHandlerIdDelegate(uint handlerId);

  /// <summary>
  /// A delegate is created only for methods a subclass overrides; the rest stay null. For example,
  /// a subclass that overrides only getData leaves every field but swigDelegate11 null. The
  /// arguments to the connect call are passed in delegate index order, 0 to 11.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new QueryXDelegate(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new IsADelegate(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new CopyFromDelegate(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new GetHandlerIdDelegate(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new GetXAttrIdDelegate(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SetXAttrIdDelegate(SwigDirectorMethodsetXAttrId);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new ReadDataWithDbDelegate(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new ReadDataDelegate(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new WriteDataDelegate(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("setHandlerId", swigMethodTypes9))
      swigDelegate9 = new SetHandlerIdDelegate(SwigDirectorMethodsetHandlerId);
    if (SwigDerivedClassHasMethod("setData", swigMethodTypes10))
      swigDelegate10 = new SetDataDelegate(SwigDirectorMethodsetData);
    if (SwigDerivedClassHasMethod("getData", swigMethodTypes11))
      swigDelegate11 = new GetDataDelegate(SwigDirectorMethodgetData);
    TG_Db_GlobalsPINVOKE.OdDgProxyXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11);
  }

  /// <summary>
  /// GetMethod on the runtime type with exact parameter types finds the most derived declaration,
  /// and non-public flags let protected overrides count. On a plain OdDgProxyXAttribute, isA is
  /// declared by this class itself, and IsSubclassOf is false for a type compared with itself, so
  /// the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    return GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null).DeclaringType.IsSubclassOf(typeof(OdDgProxyXAttribute));
  }

  /// <summary>
  /// The incoming class pointer is wrapped without ownership, the virtual queryX runs, and the
  /// result's raw handle goes back; a null result returns a zero pointer.
  /// </summary>
  private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// The source pointer is wrapped without ownership before the virtual copyFrom is called.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
    copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
  }

  private uint SwigDirectorMethodgetHandlerId() {
    return getHandlerId();
  }

  private uint SwigDirectorMethodgetXAttrId() {
    return getXAttrId();
  }

  private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
    setXAttrId(xAttrId);
  }

  private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
    // Neither the binary data wrapper nor the database wrapper is built with ownership, so
    // releasing these wrappers leaves both native arguments to the caller.
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false), (OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
  }

  /// <summary>
  /// As with the two-argument overload, the data wrapper is built without ownership.
  /// </summary>
  private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, false));
  }

  /// <summary>
  /// Unlike readData, this callback builds the data wrapper with the ownership flag set to true;
  /// setData and getData below do the same.
  /// </summary>
  private void SwigDirectorMethodwriteData(IntPtr data) {
    writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private void SwigDirectorMethodsetHandlerId(uint handlerId) {
    setHandlerId(handlerId);
  }

  private void SwigDirectorMethodsetData(IntPtr data) {
    setData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private void SwigDirectorMethodgetData(IntPtr data) {
    getData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  /// <summary>
  /// Parameter lists for the reflection lookups, numbered to match the delegates; lists 6 and 7
  /// tell the two readData overloads apart.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)  };
  private static Type[] swigMethodTypes1 = new Type[]{  };
  private static Type[] swigMethodTypes2 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject)  };
  private static Type[] swigMethodTypes3 = new Type[]{  };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint)  };
  private static Type[] swigMethodTypes6 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase)  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)  };
  private static Type[] swigMethodTypes8 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)  };
  private static Type[] swigMethodTypes9 = new Type[]{ typeof(uint)  };
  private static Type[] swigMethodTypes10 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)  };
  private static Type[] swigMethodTypes11 = new Type[]{ typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData)  };
  /// <summary>
  /// The delegates are kept in fields so they stay reachable while native code holds callbacks made
  /// from them.
  /// </summary>
  private QueryXDelegate swigDelegate0;
  private IsADelegate swigDelegate1;
  private CopyFromDelegate swigDelegate2;
  private GetHandlerIdDelegate swigDelegate3;
  private GetXAttrIdDelegate swigDelegate4;
  private SetXAttrIdDelegate swigDelegate5;
  private ReadDataWithDbDelegate swigDelegate6;
  private ReadDataDelegate swigDelegate7;
  private WriteDataDelegate swigDelegate8;
  private SetHandlerIdDelegate swigDelegate9;
  private SetDataDelegate swigDelegate10;
  private GetDataDelegate swigDelegate11;
  private object locker = new object();}

}
