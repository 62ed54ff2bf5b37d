/*
 * Wraps a native light object behind a managed handle and lets C# subclasses override its virtual
 * operations so that native code calls back into them. Every public method forwards to a native
 * entry point through swigCPtr, then rethrows any exception the native side left pending. The
 * parameterless constructor creates and owns the native object. SwigDirectorConnect then uses
 * reflection to find which virtuals a subclass overrides and registers delegates for just those,
 * leaving the rest null. Callbacks arrive in the private SwigDirectorMethod methods, which turn
 * raw pointers and ints into managed types and dispatch to the virtual methods.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.ComponentModel;
using System.Runtime.InteropServices;

public class OdDgLight : IDisposable {
  /// <summary>
  /// Native object address; Dispose zeroes it so a later disposal finds nothing left to release.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object; Dispose clears it before deleting so the
  /// delete happens at most once.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer; pass cMemoryOwn false when the native object is owned
  /// elsewhere, so Dispose will not delete it.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgLight(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Gives the raw handle for native calls; a null wrapper maps to a zero pointer rather than
  /// throwing.
  /// </summary>
  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgLight obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: releases the native object if Dispose was never called.
  /// </summary>
  ~OdDgLight() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after a full dispose stops the finalizer from running the release a
  /// second time.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locking serialises a Dispose call with the finalizer or another thread, so the delete cannot
    // run twice.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // A non-owning wrapper only forgets its pointer, and the native object stays alive.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgLight(swigCPtr);
        }
        // Zeroing the handle makes any further Dispose a no-op.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The native call returns an integer that is cast to the enum. Each wrapper below follows the
  /// same pattern: native call, then pending-exception check.
  /// </summary>
  public virtual OdDgLight_Type getLightType() {
    OdDgLight_Type ret = (OdDgLight_Type)TG_Db_GlobalsPINVOKE.OdDgLight_getLightType(swigCPtr);
    // The native layer records errors instead of throwing across the boundary. Checking here turns
    // them into managed exceptions before the result is returned.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getLightName() {
    string ret = TG_Db_GlobalsPINVOKE.OdDgLight_getLightName(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setLightName(string ppName) {
    TG_Db_GlobalsPINVOKE.OdDgLight_setLightName(swigCPtr, ppName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual bool getOnFlag() {
    bool ret = TG_Db_GlobalsPINVOKE.OdDgLight_getOnFlag(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setOnFlag(bool bOn) {
    TG_Db_GlobalsPINVOKE.OdDgLight_setOnFlag(swigCPtr, bOn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Each of the three overloads maps to its own native entry point.
  /// </summary>
  public virtual void setDefaultValues(bool bSetDefaultGeometry, double dCellScaleFactor) {
    TG_Db_GlobalsPINVOKE.OdDgLight_setDefaultValues__SWIG_0(swigCPtr, bSetDefaultGeometry, dCellScaleFactor);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDefaultValues(bool bSetDefaultGeometry) {
    TG_Db_GlobalsPINVOKE.OdDgLight_setDefaultValues__SWIG_1(swigCPtr, bSetDefaultGeometry);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setDefaultValues() {
    TG_Db_GlobalsPINVOKE.OdDgLight_setDefaultValues__SWIG_2(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getExtendedParamCount() {
    uint ret = TG_Db_GlobalsPINVOKE.OdDgLight_getExtendedParamCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The result is wrapped with ownership, so disposing the returned OdDgLightParam deletes that
  /// native object.
  /// </summary>
  public virtual OdDgLightParam getExtendedParam(uint uIndex) {
    OdDgLightParam ret = new OdDgLightParam(TG_Db_GlobalsPINVOKE.OdDgLight_getExtendedParam__SWIG_0(swigCPtr, uIndex), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Looks up by name; the returned wrapper owns its native object, as in the index form.
  /// </summary>
  public virtual OdDgLightParam getExtendedParam(string strParamName) {
    OdDgLightParam ret = new OdDgLightParam(TG_Db_GlobalsPINVOKE.OdDgLight_getExtendedParam__SWIG_1(swigCPtr, strParamName), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A null param is sent as a zero pointer through getCPtr.
  /// </summary>
  public virtual void setExtendedParam(uint uIndex, OdDgLightParam param) {
    TG_Db_GlobalsPINVOKE.OdDgLight_setExtendedParam__SWIG_0(swigCPtr, uIndex, OdDgLightParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void setExtendedParam(string strParamName, OdDgLightParam param) {
    TG_Db_GlobalsPINVOKE.OdDgLight_setExtendedParam__SWIG_1(swigCPtr, strParamName, OdDgLightParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes only the param's native pointer; the managed wrapper keeps its own ownership flag.
  /// </summary>
  public virtual void addExtendedParam(OdDgLightParam param) {
    TG_Db_GlobalsPINVOKE.OdDgLight_addExtendedParam(swigCPtr, OdDgLightParam.getCPtr(param));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Removes by position; the string overload below removes by name through a separate native
  /// entry.
  /// </summary>
  public virtual void deleteExtendedParam(uint uIndex) {
    TG_Db_GlobalsPINVOKE.OdDgLight_deleteExtendedParam__SWIG_0(swigCPtr, uIndex);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual void deleteExtendedParam(string strParamName) {
    TG_Db_GlobalsPINVOKE.OdDgLight_deleteExtendedParam__SWIG_1(swigCPtr, strParamName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates and owns a fresh native light. The exception check runs before SwigDirectorConnect, so
  /// a failed construction never registers callbacks.
  /// </summary>
  public OdDgLight() : this(TG_Db_GlobalsPINVOKE.new_OdDgLight(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    SwigDirectorConnect();
    // Passes this instance to DelegateHolder right after SwigDirectorConnect has created the
    // delegates.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mtr = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
  }

  private object locker = new object();

  /// <summary>
  /// Signatures that native code uses to call back; strings travel as UTF-16 pointers (LPWStr) and
  /// light params as raw IntPtr.
  /// </summary>
  public delegate int GetLightTypeHandler(  );
  [return: MarshalAs(UnmanagedType.LPWStr)]
  public delegate string GetLightNameHandler(  );
  public delegate  void SetLightNameHandler( [MarshalAs(UnmanagedType.LPWStr)]  string ppName );
  public delegate bool GetOnFlagHandler(  );
  public delegate  void SetOnFlagHandler( bool bOn );
  public delegate  void SetDefaultValuesWithScaleHandler( bool bSetDefaultGeometry, double dCellScaleFactor );
  public delegate  void SetDefaultValuesGeometryHandler( bool bSetDefaultGeometry );
  public delegate  void SetDefaultValuesHandler(  );
  public delegate uint GetExtendedParamCountHandler(  );
  public delegate IntPtr GetExtendedParamByIndexHandler( uint uIndex );
  public delegate IntPtr GetExtendedParamByNameHandler([MarshalAs(UnmanagedType.LPWStr)]  string strParamName);
  public delegate  void SetExtendedParamByIndexHandler( uint uIndex, IntPtr param );
  public delegate  void SetExtendedParamByNameHandler([MarshalAs(UnmanagedType.LPWStr)]  string strParamName, IntPtr param);
  public delegate  void AddExtendedParamHandler( IntPtr param );
  public delegate  void DeleteExtendedParamByIndexHandler( uint uIndex );
  public delegate  void DeleteExtendedParamByNameHandler([MarshalAs(UnmanagedType.LPWStr)]  string strParamName);

  /// <summary>
  /// Kept in fields so each delegate stays reachable as long as this object does, since the native
  /// side holds only a function pointer to it. The numbering matches swigMethodTypes0 to
  /// swigMethodTypes15.
  /// </summary>
  GetLightTypeHandler swigDelegate0;
  GetLightNameHandler swigDelegate1;
  SetLightNameHandler swigDelegate2;
  GetOnFlagHandler swigDelegate3;
  SetOnFlagHandler swigDelegate4;
  SetDefaultValuesWithScaleHandler swigDelegate5;
  SetDefaultValuesGeometryHandler swigDelegate6;
  SetDefaultValuesHandler swigDelegate7;
  GetExtendedParamCountHandler swigDelegate8;
  GetExtendedParamByIndexHandler swigDelegate9;
  GetExtendedParamByNameHandler swigDelegate10;
  SetExtendedParamByIndexHandler swigDelegate11;
  SetExtendedParamByNameHandler swigDelegate12;
  AddExtendedParamHandler swigDelegate13;
  DeleteExtendedParamByIndexHandler swigDelegate14;
  DeleteExtendedParamByNameHandler swigDelegate15;

  /// <summary>
  /// Each check asks whether the runtime type declares its own version of that virtual, and only
  /// then creates a delegate. Example: a subclass that overrides only getOnFlag gets swigDelegate3
  /// set and the other fifteen left null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getLightType", swigMethodTypes0))
      swigDelegate0 = new GetLightTypeHandler(SwigDirectorMethodgetLightType);
    if (SwigDerivedClassHasMethod("getLightName", swigMethodTypes1))
      swigDelegate1 = new GetLightNameHandler(SwigDirectorMethodgetLightName);
    if (SwigDerivedClassHasMethod("setLightName", swigMethodTypes2))
      swigDelegate2 = new SetLightNameHandler(SwigDirectorMethodsetLightName);
    if (SwigDerivedClassHasMethod("getOnFlag", swigMethodTypes3))
      swigDelegate3 = new GetOnFlagHandler(SwigDirectorMethodgetOnFlag);
    if (SwigDerivedClassHasMethod("setOnFlag", swigMethodTypes4))
      swigDelegate4 = new SetOnFlagHandler(SwigDirectorMethodsetOnFlag);
    if (SwigDerivedClassHasMethod("setDefaultValues", swigMethodTypes5))
      swigDelegate5 = new SetDefaultValuesWithScaleHandler(SwigDirectorMethodsetDefaultValues__SWIG_0);
    if (SwigDerivedClassHasMethod("setDefaultValues", swigMethodTypes6))
      swigDelegate6 = new SetDefaultValuesGeometryHandler(SwigDirectorMethodsetDefaultValues__SWIG_1);
    if (SwigDerivedClassHasMethod("setDefaultValues", swigMethodTypes7))
      swigDelegate7 = new SetDefaultValuesHandler(SwigDirectorMethodsetDefaultValues__SWIG_2);
    if (SwigDerivedClassHasMethod("getExtendedParamCount", swigMethodTypes8))
      swigDelegate8 = new GetExtendedParamCountHandler(SwigDirectorMethodgetExtendedParamCount);
    if (SwigDerivedClassHasMethod("getExtendedParam", swigMethodTypes9))
      swigDelegate9 = new GetExtendedParamByIndexHandler(SwigDirectorMethodgetExtendedParam__SWIG_0);
    if (SwigDerivedClassHasMethod("getExtendedParam", swigMethodTypes10))
      swigDelegate10 = new GetExtendedParamByNameHandler(SwigDirectorMethodgetExtendedParam__SWIG_1);
    if (SwigDerivedClassHasMethod("setExtendedParam", swigMethodTypes11))
      swigDelegate11 = new SetExtendedParamByIndexHandler(SwigDirectorMethodsetExtendedParam__SWIG_0);
    if (SwigDerivedClassHasMethod("setExtendedParam", swigMethodTypes12))
      swigDelegate12 = new SetExtendedParamByNameHandler(SwigDirectorMethodsetExtendedParam__SWIG_1);
    if (SwigDerivedClassHasMethod("addExtendedParam", swigMethodTypes13))
      swigDelegate13 = new AddExtendedParamHandler(SwigDirectorMethodaddExtendedParam);
    if (SwigDerivedClassHasMethod("deleteExtendedParam", swigMethodTypes14))
      swigDelegate14 = new DeleteExtendedParamByIndexHandler(SwigDirectorMethoddeleteExtendedParam__SWIG_0);
    if (SwigDerivedClassHasMethod("deleteExtendedParam", swigMethodTypes15))
      swigDelegate15 = new DeleteExtendedParamByNameHandler(SwigDirectorMethoddeleteExtendedParam__SWIG_1);
    // Hands all sixteen slots, null or not, to the native object in a fixed order that matches the
    // handler numbering; swigCPtr must already be set.
    TG_Db_GlobalsPINVOKE.OdDgLight_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14, swigDelegate15);
  }

  /// <summary>
  /// Looks up the method by name and exact parameter types, which tells overloads apart, such as
  /// setDefaultValues(bool) versus setDefaultValues(bool, double).
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    System.Reflection.MethodInfo methodInfo = GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    // With no override, DeclaringType is OdDgLight itself, and IsSubclassOf returns false for the
    // same type, so only overrides in derived classes count.
    bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgLight));
    return hasDerivedMethod;
  }

  /// <summary>
  /// Callback entry from native code; the enum is returned as its integer value.
  /// </summary>
  private int SwigDirectorMethodgetLightType() {
    return (int)getLightType();
  }

  [return: MarshalAs(UnmanagedType.LPWStr)]
  private string SwigDirectorMethodgetLightName() {
    return getLightName();
  }

  private void SwigDirectorMethodsetLightName([MarshalAs(UnmanagedType.LPWStr)]  string ppName) {
    setLightName(ppName);
  }

  private bool SwigDirectorMethodgetOnFlag() {
    return getOnFlag();
  }

  private void SwigDirectorMethodsetOnFlag(bool bOn) {
    setOnFlag(bOn);
  }

  private void SwigDirectorMethodsetDefaultValues__SWIG_0(bool bSetDefaultGeometry, double dCellScaleFactor) {
    setDefaultValues(bSetDefaultGeometry, dCellScaleFactor);
  }

  private void SwigDirectorMethodsetDefaultValues__SWIG_1(bool bSetDefaultGeometry) {
    setDefaultValues(bSetDefaultGeometry);
  }

  private void SwigDirectorMethodsetDefaultValues__SWIG_2() {
    setDefaultValues();
  }

  private uint SwigDirectorMethodgetExtendedParamCount() {
    return getExtendedParamCount();
  }

  /// <summary>
  /// Returns the native pointer of whatever the override produced, or zero when it returns null.
  /// </summary>
  private IntPtr SwigDirectorMethodgetExtendedParam__SWIG_0(uint uIndex) {
    return OdDgLightParam.getCPtr(getExtendedParam(uIndex)).Handle;
  }

  private IntPtr SwigDirectorMethodgetExtendedParam__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]  string strParamName) {
    return OdDgLightParam.getCPtr(getExtendedParam(strParamName)).Handle;
  }

  /// <summary>
  /// Wraps the incoming pointer without ownership, so the temporary wrapper never deletes the
  /// caller's native object.
  /// </summary>
  private void SwigDirectorMethodsetExtendedParam__SWIG_0(uint uIndex, IntPtr param) {
    setExtendedParam(uIndex, new OdDgLightParam(param, false));
  }

  private void SwigDirectorMethodsetExtendedParam__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]  string strParamName, IntPtr param) {
    setExtendedParam(strParamName, new OdDgLightParam(param, false));
  }

  /// <summary>
  /// Uses the same non-owning wrapping as the set callbacks above.
  /// </summary>
  private void SwigDirectorMethodaddExtendedParam(IntPtr param) {
    addExtendedParam(new OdDgLightParam(param, false));
  }

  /// <summary>
  /// Index and name deletions go straight to the matching overloads.
  /// </summary>
  private void SwigDirectorMethoddeleteExtendedParam__SWIG_0(uint uIndex) {
    deleteExtendedParam(uIndex);
  }

  private void SwigDirectorMethoddeleteExtendedParam__SWIG_1([MarshalAs(UnmanagedType.LPWStr)]  string strParamName) {
    deleteExtendedParam(strParamName);
  }

  /// <summary>
  /// Parameter type lists for the reflection lookup, indexed like the delegates; empty arrays match
  /// parameterless overloads.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[0];
  private static Type[] swigMethodTypes1 = new Type[0];
  private static Type[] swigMethodTypes2 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes3 = new Type[0];
  private static Type[] swigMethodTypes4 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes5 = new Type[] { typeof(bool), typeof(double) };
  private static Type[] swigMethodTypes6 = new Type[] { typeof(bool) };
  private static Type[] swigMethodTypes7 = new Type[0];
  private static Type[] swigMethodTypes8 = new Type[0];
  private static Type[] swigMethodTypes9 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes10 = new Type[] { typeof(string) };
  private static Type[] swigMethodTypes11 = new Type[] { typeof(uint), typeof(OdDgLightParam) };
  private static Type[] swigMethodTypes12 = new Type[] { typeof(string), typeof(OdDgLightParam) };
  private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgLightParam) };
  private static Type[] swigMethodTypes14 = new Type[] { typeof(uint) };
  private static Type[] swigMethodTypes15 = new Type[] { typeof(string) };
}

}
