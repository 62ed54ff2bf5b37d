/*
 * Wraps a native terrain feature-description extended attribute so managed code can create it,
 * cast to it, read and write its binary data and edit its indexed list of feature-description
 * items. Each call forwards through TG_Db_GlobalsPINVOKE with swigCPtr, then rethrows any
 * exception the native side left pending. Instances come from the public constructor, createObject
 * or cast, and the latter two route the new wrapper through the current MemoryTransaction when one
 * exists. When a subclass overrides any of the fourteen overridable members, the public
 * constructor binds private delegates to the native object so native calls reach the override, and
 * the swigMethodTypes arrays tell the reflection check which overload to look for.
 */
namespace QUALENIX.Dgn.TG_Db {
public class OdDgTerrainFeatureDescriptionXAttribute : QUALENIX.Dgn.TG_Db.OdDgXAttribute {
  /// <summary>
  /// Native pointer exactly as the constructor received it, before the upcast applied for the base
  /// class. Every native call in this class passes it, and Dispose resets it to a zero handle once
  /// it is released.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;
  /// <summary>
  /// Delegates handed to the native object by SwigDirectorConnect. A field stays null unless a
  /// subclass overrides the matching member. Holding them in fields keeps them reachable as long as
  /// this wrapper is, because native code may call them at any later time.
  /// </summary>
  private OdDgTerrainFeatureDescriptionXAttribute.SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_0 swigDelegate0;
  private OdDgTerrainFeatureDescriptionXAttribute.SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_1 swigDelegate1;
  private OdDgTerrainFeatureDescriptionXAttribute.SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_2 swigDelegate2;
  private OdDgTerrainFeatureDescriptionXAttribute.SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_3 swigDelegate3;
  private OdDgTerrainFeatureDescriptionXAttribute.SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_4 swigDelegate4;
  private OdDgTerrainFeatureDescriptionXAttribute.SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_5 swigDelegate5;
  private OdDgTerrainFeatureDescriptionXAttribute.SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_6 swigDelegate6;
  private OdDgTerrainFeatureDescriptionXAttribute.SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_7 swigDelegate7;
  private OdDgTerrainFeatureDescriptionXAttribute.SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_8 swigDelegate8;
  private OdDgTerrainFeatureDescriptionXAttribute.SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_9 swigDelegate9;
  private OdDgTerrainFeatureDescriptionXAttribute.SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_10 swigDelegate10;
  private OdDgTerrainFeatureDescriptionXAttribute.SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_11 swigDelegate11;
  private OdDgTerrainFeatureDescriptionXAttribute.SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_12 swigDelegate12;
  private OdDgTerrainFeatureDescriptionXAttribute.SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_13 swigDelegate13;

  public const int kType = 1491861805;

  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer after the native upcast, while swigCPtr keeps it as
  /// passed. cMemoryOwn goes to the base, which holds the ownership flag that Dispose later checks
  /// and clears.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgTerrainFeatureDescriptionXAttribute(global::System.IntPtr cPtr, bool cMemoryOwn) : base(QUALENIX.Dgn.TG_Db.TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null argument yields a handle with a zero pointer, so null reaches native code as a null
  /// pointer instead of failing on member access here.
  /// </summary>
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static System.Runtime.InteropServices.HandleRef getCPtr(OdDgTerrainFeatureDescriptionXAttribute obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locking on the instance makes the check-then-delete below atomic, so two concurrent Dispose
  /// calls cannot both release the same native object.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means this wrapper was already disposed or never pointed anywhere, and only
      // base.Dispose runs.
      if (swigCPtr.Handle != global::System.IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a repeated Dispose finds it false and never
          // deletes a second time.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTerrainFeatureDescriptionXAttribute(swigCPtr);
        }
        // The handle is reset whether or not this wrapper owned the object, so a non-owning
        // wrapper also stops pointing at it.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, global::System.IntPtr.Zero);
      }
      // The base cleanup runs on every call, even when the handle was already cleared.
      base.Dispose(disposing);
    }
  }


  /// <summary>
  /// Asks native code to cast pObj to this type. A null pObj reaches the native call as a zero
  /// pointer through getCPtr.
  /// </summary>
  static public new OdDgTerrainFeatureDescriptionXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
    // The transaction is read before the native call. When one is active, it gets its own wrapper
    // created with true, and the caller receives a second wrapper over the same pointer created
    // with false.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
    OdDgTerrainFeatureDescriptionXAttribute ret = null;
    if (mt != null) {
      mt.AddObject((OdDgTerrainFeatureDescriptionXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainFeatureDescriptionXAttribute), cPtr, true));
      ret = (OdDgTerrainFeatureDescriptionXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainFeatureDescriptionXAttribute), cPtr, false);
    }
    else {
      // With no active transaction, the caller's single wrapper is the one created with true.
      ret = (OdDgTerrainFeatureDescriptionXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainFeatureDescriptionXAttribute), cPtr, true);
    }
    // An exception recorded during the native call is retrieved and thrown here, so the caller
    // never receives ret in that case.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Static lookup of the class descriptor for this type. Like every OdRxClass returned in this
  /// class, its wrapper is built with false.
  /// </summary>
  static public new QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_desc(), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// When the runtime type overrides isA, the explicit native entry is called, so native dispatch
  /// does not route back into that override through its delegate and loop. Otherwise the ordinary
  /// entry is called.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), (SwigDerivedClassHasMethod("isA", swigMethodTypes1)) ? TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_isASwigExplicitOdDgTerrainFeatureDescriptionXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_isA(swigCPtr), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Makes the same choice as isA, keyed on an override taking exactly one OdRxClass. A null
  /// protocolClass becomes a zero pointer.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
    QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), (SwigDerivedClassHasMethod("queryX", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_queryXSwigExplicitOdDgTerrainFeatureDescriptionXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Follows the same transaction pattern as cast, but over a pointer from the native factory
  /// instead of a converted object.
  /// </summary>
  static public new OdDgTerrainFeatureDescriptionXAttribute createObject() {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_createObject();
    OdDgTerrainFeatureDescriptionXAttribute ret = null;
    if (mt != null) {
      mt.AddObject((OdDgTerrainFeatureDescriptionXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainFeatureDescriptionXAttribute), cPtr, true));
      ret = (OdDgTerrainFeatureDescriptionXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainFeatureDescriptionXAttribute), cPtr, false);
    }
    else {
      ret = (OdDgTerrainFeatureDescriptionXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgTerrainFeatureDescriptionXAttribute), cPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Declared virtual rather than override, so it adds an overload beside the single-argument
  /// readData instead of replacing it. Native calls reach a managed override of it through delegate
  /// index 6.
  /// </summary>
  public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Overrides the base single-argument readData. Delegate index 7 is the path native code uses to
  /// reach a managed override of it.
  /// </summary>
  public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Serialises the attribute into data. A managed override is reached from native code through
  /// delegate index 8.
  /// </summary>
  public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The count comes from native code on each call, and nothing is cached on the managed side.
  /// </summary>
  public virtual uint getFeatureDescriptionCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_getFeatureDescriptionCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each call builds a new managed item wrapper with true as its second constructor argument, so
  /// two calls with the same index return two distinct wrapper objects.
  /// </summary>
  public virtual OdDgTerrainFeatureDescriptionItem getFeatureDescription(uint uFeatureIndex) {
    OdDgTerrainFeatureDescriptionItem ret = new OdDgTerrainFeatureDescriptionItem(TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_getFeatureDescription(swigCPtr, uFeatureIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// No range check happens on the managed side. Any exception native code records for the index is
  /// rethrown on the next line.
  /// </summary>
  public virtual void setFeatureDescription(uint uFeatureIndex, OdDgTerrainFeatureDescriptionItem featureItem) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_setFeatureDescription(swigCPtr, uFeatureIndex, OdDgTerrainFeatureDescriptionItem.getCPtr(featureItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Appends the item. A null item reaches native code as a zero pointer through getCPtr.
  /// </summary>
  public virtual void addFeatureDescription(OdDgTerrainFeatureDescriptionItem featureItem) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_addFeatureDescription(swigCPtr, OdDgTerrainFeatureDescriptionItem.getCPtr(featureItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// As with setFeatureDescription, the index is passed on unchecked.
  /// </summary>
  public virtual void deleteFeatureDescription(uint uFeatureIndex) {
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_deleteFeatureDescription(swigCPtr, uFeatureIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Static and takes a raw pointer, so it can name the native class of an object before any
  /// wrapper for it exists. The new modifier hides the base version.
  /// </summary>
  protected static new string getRealClassName(global::System.IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native object owned by this wrapper. The pending check comes first, so a failed
  /// construction throws before any delegate is connected.
  /// </summary>
  public OdDgTerrainFeatureDescriptionXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgTerrainFeatureDescriptionXAttribute(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Must follow the chained constructor, because the connect call passes swigCPtr, which that
    // constructor sets.
    SwigDirectorConnect();
    // Hands this instance to DelegateHolder only after the delegate fields have been filled.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  /// <summary>
  /// Makes fourteen checks, one per overridable member. Each index matches the swigMethodTypes
  /// array and delegate type of the same number; for example, index 9 is getFeatureDescriptionCount
  /// with no parameters.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_0(SwigDirectorMethodqueryX);
    if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_1(SwigDirectorMethodisA);
    if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_2(SwigDirectorMethodcopyFrom);
    if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_3(SwigDirectorMethodgetHandlerId);
    if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_4(SwigDirectorMethodgetXAttrId);
    if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_5(SwigDirectorMethodsetXAttrId);
    // The two readData checks use different type arrays. Overriding only the two-argument overload
    // sets swigDelegate6 and leaves swigDelegate7 null.
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
    if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
    if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_8(SwigDirectorMethodwriteData);
    if (SwigDerivedClassHasMethod("getFeatureDescriptionCount", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_9(SwigDirectorMethodgetFeatureDescriptionCount);
    if (SwigDerivedClassHasMethod("getFeatureDescription", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_10(SwigDirectorMethodgetFeatureDescription);
    if (SwigDerivedClassHasMethod("setFeatureDescription", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_11(SwigDirectorMethodsetFeatureDescription);
    if (SwigDerivedClassHasMethod("addFeatureDescription", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_12(SwigDirectorMethodaddFeatureDescription);
    if (SwigDerivedClassHasMethod("deleteFeatureDescription", swigMethodTypes13))
      swigDelegate13 = new SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_13(SwigDirectorMethoddeleteFeatureDescription);
    // Every delegate field is passed, including null ones for members no subclass overrides.
    TG_Db_GlobalsPINVOKE.OdDgTerrainFeatureDescriptionXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13);
  }

  /// <summary>
  /// Searches public and non-public instance methods whose parameter types match methodTypes
  /// exactly. Example: for class MyAttr deriving from this class and overriding
  /// getFeatureDescriptionCount(), the declaring type is MyAttr and IsSubclassOf returns true. On a
  /// plain instance the declaring type is this class itself, and a type is not a subclass of
  /// itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, global::System.Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTerrainFeatureDescriptionXAttribute));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Each callback below converts raw pointers from native code into managed wrappers, calls the
  /// virtual member so the override runs, and turns any object result back into a raw pointer. The
  /// incoming OdRxClass is wrapped with false.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodqueryX(global::System.IntPtr protocolClass) {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
  }

  private global::System.IntPtr SwigDirectorMethodisA() {
    return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
  }

  /// <summary>
  /// copyFrom, getHandlerId, getXAttrId and setXAttrId are not declared in this class. These
  /// callbacks reach the inherited members or a subclass's overrides of them.
  /// </summary>
  private void SwigDirectorMethodcopyFrom(global::System.IntPtr pSource) {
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

  private void SwigDirectorMethodreadData__SWIG_0(global::System.IntPtr data, global::System.IntPtr pDb) {
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), (OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
  }

  private void SwigDirectorMethodreadData__SWIG_1(global::System.IntPtr data) {
    readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private void SwigDirectorMethodwriteData(global::System.IntPtr data) {
    writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
  }

  private uint SwigDirectorMethodgetFeatureDescriptionCount() {
    return getFeatureDescriptionCount();
  }

  /// <summary>
  /// Returns the raw pointer of the item the override produced. A null result becomes a zero
  /// pointer through getCPtr.
  /// </summary>
  private global::System.IntPtr SwigDirectorMethodgetFeatureDescription(uint uFeatureIndex) {
    return OdDgTerrainFeatureDescriptionItem.getCPtr(getFeatureDescription(uFeatureIndex)).Handle;
  }

  /// <summary>
  /// The incoming item is wrapped with false as its second constructor argument before the override
  /// sees it.
  /// </summary>
  private void SwigDirectorMethodsetFeatureDescription(uint uFeatureIndex, global::System.IntPtr featureItem) {
    setFeatureDescription(uFeatureIndex, new OdDgTerrainFeatureDescriptionItem(featureItem, false));
  }

  /// <summary>
  /// Wraps the incoming item with false before the override sees it, in the same way as
  /// setFeatureDescription.
  /// </summary>
  private void SwigDirectorMethodaddFeatureDescription(global::System.IntPtr featureItem) {
    addFeatureDescription(new OdDgTerrainFeatureDescriptionItem(featureItem, false));
  }

  private void SwigDirectorMethoddeleteFeatureDescription(uint uFeatureIndex) {
    deleteFeatureDescription(uFeatureIndex);
  }

  /// <summary>
  /// Parameter type lists used by SwigDerivedClassHasMethod. An empty array matches only
  /// parameterless methods, and arrays 6 and 7 keep the two readData overloads apart.
  /// </summary>
  private static global::System.Type[] swigMethodTypes0 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
  private static global::System.Type[] swigMethodTypes1 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes2 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
  private static global::System.Type[] swigMethodTypes3 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes4 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes5 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes6 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
  private static global::System.Type[] swigMethodTypes7 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes8 = new global::System.Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
  private static global::System.Type[] swigMethodTypes9 = new global::System.Type[] {  };
  private static global::System.Type[] swigMethodTypes10 = new global::System.Type[] { typeof(uint) };
  private static global::System.Type[] swigMethodTypes11 = new global::System.Type[] { typeof(uint), typeof(OdDgTerrainFeatureDescriptionItem) };
  private static global::System.Type[] swigMethodTypes12 = new global::System.Type[] { typeof(OdDgTerrainFeatureDescriptionItem) };
  private static global::System.Type[] swigMethodTypes13 = new global::System.Type[] { typeof(uint) };
  /// <summary>
  /// Signatures the native side calls back through. Object parameters and results travel as IntPtr,
  /// while ids and indices travel as uint. The declaration order runs 0, 1, 10 to 13, then 2 to 9,
  /// but each number still pairs with the field and type array of the same number.
  /// </summary>
  public delegate global::System.IntPtr SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_0(global::System.IntPtr protocolClass);
  public delegate global::System.IntPtr SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_1();
  public delegate global::System.IntPtr SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_10(uint uFeatureIndex);
  public delegate void SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_11(uint uFeatureIndex, global::System.IntPtr featureItem);
  public delegate void SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_12(global::System.IntPtr featureItem);
  public delegate void SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_13(uint uFeatureIndex);
  public delegate void SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_2(global::System.IntPtr pSource);
  public delegate uint SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_3();
  public delegate uint SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_4();
  public delegate void SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_5(uint xAttrId);
  public delegate void SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_6(global::System.IntPtr data, global::System.IntPtr pDb);
  public delegate void SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_7(global::System.IntPtr data);
  public delegate void SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_8(global::System.IntPtr data);
  public delegate uint SwigDelegateOdDgTerrainFeatureDescriptionXAttribute_9();
}
}
