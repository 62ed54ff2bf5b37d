/*
 * Wraps a native binary XML node for .NET. Each public method forwards to a TG_Db_GlobalsPINVOKE
 * entry point through the handle in swigCPtr, then rethrows any exception the native side left
 * pending. The public constructors create and own a native node, then connect it to managed
 * callbacks, so a C# subclass that overrides a virtual method is called when native code invokes
 * that method. Overrides are detected by reflection on the runtime type, using the parameter-type
 * arrays at the end of the class, and the same check chooses which native entry point each wrapper
 * method calls. Child items cross as raw pointers and are wrapped without ownership on the managed
 * side.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each instance pairs one native node pointer with the ownership flag kept by the base class. The
/// node has a name and an indexed list of child items, and each child may be a plain item, a value
/// or another node.
/// </summary>
public class OdDgBinXMLNode : OdDgBinXMLItem {
  /// <summary>
  /// Pointer to the native node as this class sees it; Dispose resets it to a zero handle.
  /// </summary>
  private HandleRef swigCPtr;
  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDgBinXMLNode(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgBinXMLNode obj) {
    // A null wrapper maps to a zero handle, so passing null to setChildItem or addChildItem sends
    // a null pointer to native code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs under a lock on this instance. The native node is deleted only when this wrapper owns it.
  /// The ownership flag is cleared before the delete, so a repeated or reentrant Dispose cannot
  /// delete twice. The handle is zeroed either way, and the base Dispose always runs.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgBinXMLNode(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Creates a new native node owned by this wrapper. The order matters: the pending-exception
  /// check comes first, so a failed native construction throws before callbacks are wired. Then
  /// SwigDirectorConnect registers the overrides of the runtime type, and the instance is handed to
  /// DelegateHolder.OnHoldSwigDirectorDelegates.
  /// </summary>
  public OdDgBinXMLNode() : this(TG_Db_GlobalsPINVOKE.new_OdDgBinXMLNode__SWIG_0(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mtSwigCheck = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();


  }

  /// <summary>
  /// Follows the same sequence as the parameterless constructor, with strName passed to the native
  /// constructor.
  /// </summary>
  public OdDgBinXMLNode(string strName) : this(TG_Db_GlobalsPINVOKE.new_OdDgBinXMLNode__SWIG_1(strName), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction __mtSwigCheck = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();


  }

  /// <summary>
  /// This dispatch pattern is shared by every virtual wrapper below. When the runtime type is a
  /// subclass that overrides the method, the SwigExplicitOdDgBinXMLNode entry point is called,
  /// otherwise the plain one. After the call, any exception that native code recorded as pending is
  /// thrown here.
  /// </summary>
  public override string getName() {
    string ret = SwigDerivedClassHasMethod("getName", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_getNameSwigExplicitOdDgBinXMLNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_getName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public override void setName(string strName) {
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes1)) TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_setNameSwigExplicitOdDgBinXMLNode(swigCPtr, strName); else TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_setName(swigCPtr, strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The override check uses swigMethodTypes4, which matches swigDelegate4 wired in
  /// SwigDirectorConnect.
  /// </summary>
  public virtual uint getChildCount() {
    uint ret = SwigDerivedClassHasMethod("getChildCount", swigMethodTypes4) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_getChildCountSwigExplicitOdDgBinXMLNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_getChildCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The native pointer is wrapped as an OdDgBinXMLItem by odCreateObjectInternal, with false as
  /// the last argument. The wrapper is built before the pending check, so on a native failure it is
  /// created and then dropped when the exception is thrown.
  /// </summary>
  public virtual OdDgBinXMLItem getChildItem(uint uIndex) {
    IntPtr ret = SwigDerivedClassHasMethod("getChildItem", swigMethodTypes5) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_getChildItemSwigExplicitOdDgBinXMLNode(swigCPtr, uIndex) : TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_getChildItem(swigCPtr, uIndex);
    OdDgBinXMLItem obj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdDgBinXMLItem>(typeof(OdDgBinXMLItem), ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Three overloads accept a generic item, a value or a node, and each passes its argument's
  /// handle through that type's own getCPtr. Each overload has its own type array (6, 7 and 8), so
  /// overriding one overload in a subclass does not reroute the other two.
  /// </summary>
  public virtual void setChildItem(uint uIndex, OdDgBinXMLItem pItem) {
    if (SwigDerivedClassHasMethod("setChildItem", swigMethodTypes6)) TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_setChildItemSwigExplicitOdDgBinXMLNode__SWIG_0(swigCPtr, uIndex, OdDgBinXMLItem.getCPtr(pItem)); else TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_setChildItem__SWIG_0(swigCPtr, uIndex, OdDgBinXMLItem.getCPtr(pItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setChildItem(uint uIndex, OdDgBinXMLValue xmlValue) {
    if (SwigDerivedClassHasMethod("setChildItem", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_setChildItemSwigExplicitOdDgBinXMLNode__SWIG_1(swigCPtr, uIndex, OdDgBinXMLValue.getCPtr(xmlValue)); else TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_setChildItem__SWIG_1(swigCPtr, uIndex, OdDgBinXMLValue.getCPtr(xmlValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setChildItem(uint uIndex, OdDgBinXMLNode xmlNode) {
    if (SwigDerivedClassHasMethod("setChildItem", swigMethodTypes8)) TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_setChildItemSwigExplicitOdDgBinXMLNode__SWIG_2(swigCPtr, uIndex, OdDgBinXMLNode.getCPtr(xmlNode)); else TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_setChildItem__SWIG_2(swigCPtr, uIndex, OdDgBinXMLNode.getCPtr(xmlNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Mirrors setChildItem without an index, using type arrays 9 to 11, one per overload.
  /// </summary>
  public virtual void addChildItem(OdDgBinXMLItem pItem) {
    if (SwigDerivedClassHasMethod("addChildItem", swigMethodTypes9)) TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_addChildItemSwigExplicitOdDgBinXMLNode__SWIG_0(swigCPtr, OdDgBinXMLItem.getCPtr(pItem)); else TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_addChildItem__SWIG_0(swigCPtr, OdDgBinXMLItem.getCPtr(pItem));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addChildItem(OdDgBinXMLValue xmlValue) {
    if (SwigDerivedClassHasMethod("addChildItem", swigMethodTypes10)) TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_addChildItemSwigExplicitOdDgBinXMLNode__SWIG_1(swigCPtr, OdDgBinXMLValue.getCPtr(xmlValue)); else TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_addChildItem__SWIG_1(swigCPtr, OdDgBinXMLValue.getCPtr(xmlValue));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void addChildItem(OdDgBinXMLNode xmlNode) {
    if (SwigDerivedClassHasMethod("addChildItem", swigMethodTypes11)) TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_addChildItemSwigExplicitOdDgBinXMLNode__SWIG_2(swigCPtr, OdDgBinXMLNode.getCPtr(xmlNode)); else TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_addChildItem__SWIG_2(swigCPtr, OdDgBinXMLNode.getCPtr(xmlNode));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// The index is passed to native code as given; no managed-side range check is made against
  /// getChildCount.
  /// </summary>
  public virtual void deleteChildItem(uint uIndex) {
    if (SwigDerivedClassHasMethod("deleteChildItem", swigMethodTypes12)) TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_deleteChildItemSwigExplicitOdDgBinXMLNode(swigCPtr, uIndex); else TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_deleteChildItem(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public override bool isXmlNode() {
    bool ret = SwigDerivedClassHasMethod("isXmlNode", swigMethodTypes2) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_isXmlNodeSwigExplicitOdDgBinXMLNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_isXmlNode(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns a new wrapper around the native copy's pointer, built the same way as in getChildItem.
  /// </summary>
  public override OdDgBinXMLItem copy() {
    IntPtr ret = SwigDerivedClassHasMethod("copy", swigMethodTypes3) ? TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_copySwigExplicitOdDgBinXMLNode(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_copy(swigCPtr);
    OdDgBinXMLItem obj = QUALENIX.Kernel.TD_RootIntegrated.Helpers.odCreateObjectInternal<OdDgBinXMLItem>(typeof(OdDgBinXMLItem), ret, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return obj;
  }

  /// <summary>
  /// Hides the base class's static method of the same name and returns the string that
  /// OdDgBinXMLNode_getRealClassName gives for ptr.
  /// </summary>
  protected new static string getRealClassName(IntPtr ptr) {
    string ret = TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_getRealClassName(ptr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  private object locker = new object();
  /// <summary>
  /// These are the signatures native code calls back through. The number in each name matches the
  /// swigMethodTypes array and swigDelegate field of the same method; for example, 4 is
  /// getChildCount. Strings cross as wide LPWStr strings, and object arguments and results cross as
  /// raw IntPtr.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string SwigDelegateOdDgBinXMLNode_0();
  public delegate void SwigDelegateOdDgBinXMLNode_1([MarshalAs(UnmanagedType.LPWStr)] string strName);
  public delegate bool SwigDelegateOdDgBinXMLNode_2();
  public delegate IntPtr SwigDelegateOdDgBinXMLNode_3();
  public delegate uint SwigDelegateOdDgBinXMLNode_4();
  public delegate IntPtr SwigDelegateOdDgBinXMLNode_5(uint uIndex);
  public delegate void SwigDelegateOdDgBinXMLNode_6(uint uIndex, IntPtr pItem);
  public delegate void SwigDelegateOdDgBinXMLNode_7(uint uIndex, IntPtr xmlValue);
  public delegate void SwigDelegateOdDgBinXMLNode_8(uint uIndex, IntPtr xmlNode);
  public delegate void SwigDelegateOdDgBinXMLNode_9(IntPtr pItem);
  public delegate void SwigDelegateOdDgBinXMLNode_10(IntPtr xmlValue);
  public delegate void SwigDelegateOdDgBinXMLNode_11(IntPtr xmlNode);
  public delegate void SwigDelegateOdDgBinXMLNode_12(uint uIndex);

  /// <summary>
  /// The delegates are kept in fields so each stays reachable as long as this wrapper, since the
  /// native side holds only function pointers to them. A field stays null when the runtime type
  /// does not override that method.
  /// </summary>
  private SwigDelegateOdDgBinXMLNode_0 swigDelegate0;
  private SwigDelegateOdDgBinXMLNode_1 swigDelegate1;
  private SwigDelegateOdDgBinXMLNode_2 swigDelegate2;
  private SwigDelegateOdDgBinXMLNode_3 swigDelegate3;
  private SwigDelegateOdDgBinXMLNode_4 swigDelegate4;
  private SwigDelegateOdDgBinXMLNode_5 swigDelegate5;
  private SwigDelegateOdDgBinXMLNode_6 swigDelegate6;
  private SwigDelegateOdDgBinXMLNode_7 swigDelegate7;
  private SwigDelegateOdDgBinXMLNode_8 swigDelegate8;
  private SwigDelegateOdDgBinXMLNode_9 swigDelegate9;
  private SwigDelegateOdDgBinXMLNode_10 swigDelegate10;
  private SwigDelegateOdDgBinXMLNode_11 swigDelegate11;
  private SwigDelegateOdDgBinXMLNode_12 swigDelegate12;

  /// <summary>
  /// Builds a delegate only for the methods the runtime type overrides, then passes all thirteen to
  /// OdDgBinXMLNode_director_connect, with null for the rest. For example, a subclass that
  /// overrides only getChildCount leaves swigDelegate4 set and the other twelve null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getName", swigMethodTypes0))
      swigDelegate0 = new SwigDelegateOdDgBinXMLNode_0(SwigDirectorMethodgetName);
    if (SwigDerivedClassHasMethod("setName", swigMethodTypes1))
      swigDelegate1 = new SwigDelegateOdDgBinXMLNode_1(SwigDirectorMethodsetName);
    if (SwigDerivedClassHasMethod("isXmlNode", swigMethodTypes2))
      swigDelegate2 = new SwigDelegateOdDgBinXMLNode_2(SwigDirectorMethodisXmlNode);
    if (SwigDerivedClassHasMethod("copy", swigMethodTypes3))
      swigDelegate3 = new SwigDelegateOdDgBinXMLNode_3(SwigDirectorMethodcopy);
    if (SwigDerivedClassHasMethod("getChildCount", swigMethodTypes4))
      swigDelegate4 = new SwigDelegateOdDgBinXMLNode_4(SwigDirectorMethodgetChildCount);
    if (SwigDerivedClassHasMethod("getChildItem", swigMethodTypes5))
      swigDelegate5 = new SwigDelegateOdDgBinXMLNode_5(SwigDirectorMethodgetChildItem);
    if (SwigDerivedClassHasMethod("setChildItem", swigMethodTypes6))
      swigDelegate6 = new SwigDelegateOdDgBinXMLNode_6(SwigDirectorMethodsetChildItem__SWIG_0);
    if (SwigDerivedClassHasMethod("setChildItem", swigMethodTypes7))
      swigDelegate7 = new SwigDelegateOdDgBinXMLNode_7(SwigDirectorMethodsetChildItem__SWIG_1);
    if (SwigDerivedClassHasMethod("setChildItem", swigMethodTypes8))
      swigDelegate8 = new SwigDelegateOdDgBinXMLNode_8(SwigDirectorMethodsetChildItem__SWIG_2);
    if (SwigDerivedClassHasMethod("addChildItem", swigMethodTypes9))
      swigDelegate9 = new SwigDelegateOdDgBinXMLNode_9(SwigDirectorMethodaddChildItem__SWIG_0);
    if (SwigDerivedClassHasMethod("addChildItem", swigMethodTypes10))
      swigDelegate10 = new SwigDelegateOdDgBinXMLNode_10(SwigDirectorMethodaddChildItem__SWIG_1);
    if (SwigDerivedClassHasMethod("addChildItem", swigMethodTypes11))
      swigDelegate11 = new SwigDelegateOdDgBinXMLNode_11(SwigDirectorMethodaddChildItem__SWIG_2);
    if (SwigDerivedClassHasMethod("deleteChildItem", swigMethodTypes12))
      swigDelegate12 = new SwigDelegateOdDgBinXMLNode_12(SwigDirectorMethoddeleteChildItem);
    TG_Db_GlobalsPINVOKE.OdDgBinXMLNode_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types on the runtime type, including
  /// non-public instance methods, and reports whether its declaring class derives from
  /// OdDgBinXMLNode. For a plain OdDgBinXMLNode the declaring type is OdDgBinXMLNode itself, and
  /// IsSubclassOf is false for the same type, so the result is false. For a subclass that overrides
  /// getName, the result is true.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgBinXMLNode));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Native code calls these SwigDirectorMethod handlers through the delegates. Each one calls the
  /// virtual method so the subclass override runs, converting between managed wrappers and native
  /// pointers.
  /// </summary>
  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetName() {
    return getName();
  }

  private void SwigDirectorMethodsetName([MarshalAs(UnmanagedType.LPWStr)] string strName) {
    setName(strName);
  }

  private bool SwigDirectorMethodisXmlNode() {
    return isXmlNode();
  }

  /// <summary>
  /// Returns the raw handle of the copied wrapper; a null result from copy becomes IntPtr.Zero
  /// through getCPtr.
  /// </summary>
  private IntPtr SwigDirectorMethodcopy() {
    return OdDgBinXMLItem.getCPtr(copy()).Handle;
  }

  private uint SwigDirectorMethodgetChildCount() {
    return getChildCount();
  }

  /// <summary>
  /// As with copy, a null child item becomes IntPtr.Zero.
  /// </summary>
  private IntPtr SwigDirectorMethodgetChildItem(uint uIndex) {
    return OdDgBinXMLItem.getCPtr(getChildItem(uIndex)).Handle;
  }

  private void SwigDirectorMethodsetChildItem__SWIG_0(uint uIndex, IntPtr pItem) {
    // This wrapper does not own the native item, like the value and node overloads, so disposing
    // or finalizing it leaves the native item in place.
    setChildItem(uIndex, new OdDgBinXMLItem(pItem, false));
  }

  private void SwigDirectorMethodsetChildItem__SWIG_1(uint uIndex, IntPtr xmlValue) {
    setChildItem(uIndex, new OdDgBinXMLValue(xmlValue, false));
  }

  private void SwigDirectorMethodsetChildItem__SWIG_2(uint uIndex, IntPtr xmlNode) {
    // This node wrapper is built through the (IntPtr, bool) constructor, which does not call
    // SwigDirectorConnect, so no callbacks are wired for it.
    setChildItem(uIndex, new OdDgBinXMLNode(xmlNode, false));
  }

  private void SwigDirectorMethodaddChildItem__SWIG_0(IntPtr pItem) {
    // This wrapper does not own the native item, as in the setChildItem item overload above.
    addChildItem(new OdDgBinXMLItem(pItem, false));
  }

  /// <summary>
  /// Value and node arguments are likewise wrapped without ownership, as in the setChildItem
  /// overloads.
  /// </summary>
  private void SwigDirectorMethodaddChildItem__SWIG_1(IntPtr xmlValue) {
    addChildItem(new OdDgBinXMLValue(xmlValue, false));
  }

  private void SwigDirectorMethodaddChildItem__SWIG_2(IntPtr xmlNode) {
    addChildItem(new OdDgBinXMLNode(xmlNode, false));
  }

  private void SwigDirectorMethoddeleteChildItem(uint uIndex) {
    deleteChildItem(uIndex);
  }

  /// <summary>
  /// These are the parameter-type lists for the reflection lookup in SwigDerivedClassHasMethod, and
  /// they tell overloads apart. For example, 6, 7 and 8 select the setChildItem taking an item, a
  /// value or a node. Arrays 0, 2, 3 and 4 are empty because those methods take no parameters.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[] {  };
  private static Type[] swigMethodTypes1 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes2 = new Type[] {  };
  private static Type[] swigMethodTypes3 = new Type[] {  };
  private static Type[] swigMethodTypes4 = new Type[] {  };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(uint), typeof(OdDgBinXMLItem) };
  private static Type[] swigMethodTypes7 = new Type[] { typeof(uint), typeof(OdDgBinXMLValue) };
  private static Type[] swigMethodTypes8 = new Type[] { typeof(uint), typeof(OdDgBinXMLNode) };
  private static Type[] swigMethodTypes9 = new Type[] { typeof(OdDgBinXMLItem) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(OdDgBinXMLValue) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(OdDgBinXMLNode) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(uint) };
}

}
