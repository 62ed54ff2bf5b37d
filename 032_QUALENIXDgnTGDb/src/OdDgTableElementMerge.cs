/*
 * Wraps a native table merge record, which holds a base row index, a base column index, a row
 * count and a column count, so that managed code can read and set it and can override those
 * accessors. The object keeps a native pointer and an ownership flag, and Dispose or the finalizer
 * deletes the native object only when the wrapper owns it. The parameterless constructor creates
 * an owned native object and then registers delegates so that native calls can reach overrides in
 * managed subclasses. Each accessor checks by reflection whether the runtime type overrides it and
 * picks a native entry point from that. After each native call it rethrows any exception the
 * native side left pending.
 */
namespace QUALENIX.Dgn.TG_Db {

using global::System;
using global::System.Runtime.InteropServices;
using global::System.ComponentModel;

public class OdDgTableElementMerge : IDisposable {
  /// <summary>
  /// Native object address; HandleRef keeps this wrapper alive for the duration of each P/Invoke
  /// call that receives it.
  /// </summary>
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object on disposal; false for borrowed pointers.
  /// </summary>
  protected bool swigCMemOwn;
  private readonly object locker = new object ();

  [EditorBrowsable(EditorBrowsableState.Never)]
  public OdDgTableElementMerge(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  [EditorBrowsable(EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDgTableElementMerge obj) {
    // A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
    // throwing here.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~OdDgTableElementMerge() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The same path runs for explicit Dispose and the finalizer; a zeroed handle makes later calls
  /// do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // Ownership is cleared before the delete so a second Dispose cannot delete the native
          // object twice.
          swigCMemOwn = false;
          TG_Db_GlobalsPINVOKE.delete_OdDgTableElementMerge(swigCPtr);
        }
        // The handle is reset even for non-owning wrappers, so the wrapper stops referring to
        // memory it does not control.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Chains to the pointer constructor with ownership true, so swigCPtr is set before the director
  /// connection below uses it.
  /// </summary>
  public OdDgTableElementMerge() : this(TG_Db_GlobalsPINVOKE.new_OdDgTableElementMerge(), true) {
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    bool sharedAddRef = (GetType () != typeof (OdDgTableElementMerge));

    // Director delegates are registered only after construction of the native object has
    // succeeded.
    SwigDirectorConnect ();
    // Passes this instance to the kernel delegate holder once its delegates exist.
    QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);

    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager ().GetCurrentTransaction ();
  }

  /// <summary>
  /// Callback signatures matching the native accessors; each one forwards to the virtual managed
  /// method of the same name.
  /// </summary>
  public delegate uint GetBaseRowIndexDelegate();
  public delegate void SetBaseRowIndexDelegate(uint uRow);
  public delegate uint GetBaseColumnIndexDelegate();
  public delegate void SetBaseColumnIndexDelegate(uint uColumn);
  public delegate uint GetRowCountDelegate();
  public delegate void SetRowCountDelegate(uint nRows);
  public delegate uint GetColumnCountDelegate();
  public delegate void SetColumnCountDelegate(uint nColumns);

  /// <summary>
  /// Kept as fields because the garbage collector does not see native references to marshaled
  /// delegates, so these fields hold them while this wrapper lives.
  /// </summary>
  private GetBaseRowIndexDelegate swigDelegate0;
  private SetBaseRowIndexDelegate swigDelegate1;
  private GetBaseColumnIndexDelegate swigDelegate2;
  private SetBaseColumnIndexDelegate swigDelegate3;
  private GetRowCountDelegate swigDelegate4;
  private SetRowCountDelegate swigDelegate5;
  private GetColumnCountDelegate swigDelegate6;
  private SetColumnCountDelegate swigDelegate7;

  /// <summary>
  /// Parameter lists for the reflection lookups: empty for the getters and a single uint for the
  /// setters, in the same order as the delegates.
  /// </summary>
  private static Type[] swigMethodTypes0 = new Type[]{  };
  private static Type[] swigMethodTypes1 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes2 = new Type[]{  };
  private static Type[] swigMethodTypes3 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes4 = new Type[]{  };
  private static Type[] swigMethodTypes5 = new Type[]{ typeof(uint) };
  private static Type[] swigMethodTypes6 = new Type[]{  };
  private static Type[] swigMethodTypes7 = new Type[]{ typeof(uint) };
  public virtual uint getBaseRowIndex() {
    // For a subclass that overrides getBaseRowIndex, the explicit entry runs the native base
    // implementation, so base.getBaseRowIndex() inside the override does not route back through
    // the director and loop into the override again.
    uint ret = (SwigDerivedClassHasMethod("getBaseRowIndex", swigMethodTypes0)) ? TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_getBaseRowIndexSwigExplicitOdDgTableElementMerge(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_getBaseRowIndex(swigCPtr);
    // A native failure is recorded rather than thrown across the boundary, and it is rethrown here
    // as a managed exception.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBaseRowIndex(uint uRow) {
    // Setters choose their entry point the same way as getters; the value is passed through
    // unchecked.
    if (SwigDerivedClassHasMethod("setBaseRowIndex", swigMethodTypes1)) TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_setBaseRowIndexSwigExplicitOdDgTableElementMerge(swigCPtr, uRow); else TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_setBaseRowIndex(swigCPtr, uRow);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getBaseColumnIndex() {
    uint ret = (SwigDerivedClassHasMethod("getBaseColumnIndex", swigMethodTypes2)) ? TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_getBaseColumnIndexSwigExplicitOdDgTableElementMerge(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_getBaseColumnIndex(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setBaseColumnIndex(uint uColumn) {
    if (SwigDerivedClassHasMethod("setBaseColumnIndex", swigMethodTypes3)) TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_setBaseColumnIndexSwigExplicitOdDgTableElementMerge(swigCPtr, uColumn); else TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_setBaseColumnIndex(swigCPtr, uColumn);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Example: in a subclass that overrides only getRowCount, this method is reached only through
  /// base.getRowCount() and takes the explicit branch, while the other accessors still take the
  /// plain branch.
  /// </summary>
  public virtual uint getRowCount() {
    uint ret = (SwigDerivedClassHasMethod("getRowCount", swigMethodTypes4)) ? TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_getRowCountSwigExplicitOdDgTableElementMerge(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_getRowCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setRowCount(uint nRows) {
    if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes5)) TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_setRowCountSwigExplicitOdDgTableElementMerge(swigCPtr, nRows); else TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_setRowCount(swigCPtr, nRows);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual uint getColumnCount() {
    uint ret = (SwigDerivedClassHasMethod("getColumnCount", swigMethodTypes6)) ? TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_getColumnCountSwigExplicitOdDgTableElementMerge(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_getColumnCount(swigCPtr);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void setColumnCount(uint nColumns) {
    if (SwigDerivedClassHasMethod("setColumnCount", swigMethodTypes7)) TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_setColumnCountSwigExplicitOdDgTableElementMerge(swigCPtr, nColumns); else TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_setColumnCount(swigCPtr, nColumns);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Creates a delegate only for each method the runtime type overrides. For a subclass overriding
  /// only getRowCount, swigDelegate4 is set and the other seven are passed as null.
  /// </summary>
  private void SwigDirectorConnect() {
    if (SwigDerivedClassHasMethod("getBaseRowIndex", swigMethodTypes0))
      swigDelegate0 = new GetBaseRowIndexDelegate(SwigDirectorMethodgetBaseRowIndex);
    if (SwigDerivedClassHasMethod("setBaseRowIndex", swigMethodTypes1))
      swigDelegate1 = new SetBaseRowIndexDelegate(SwigDirectorMethodsetBaseRowIndex);
    if (SwigDerivedClassHasMethod("getBaseColumnIndex", swigMethodTypes2))
      swigDelegate2 = new GetBaseColumnIndexDelegate(SwigDirectorMethodgetBaseColumnIndex);
    if (SwigDerivedClassHasMethod("setBaseColumnIndex", swigMethodTypes3))
      swigDelegate3 = new SetBaseColumnIndexDelegate(SwigDirectorMethodsetBaseColumnIndex);
    if (SwigDerivedClassHasMethod("getRowCount", swigMethodTypes4))
      swigDelegate4 = new GetRowCountDelegate(SwigDirectorMethodgetRowCount);
    if (SwigDerivedClassHasMethod("setRowCount", swigMethodTypes5))
      swigDelegate5 = new SetRowCountDelegate(SwigDirectorMethodsetRowCount);
    if (SwigDerivedClassHasMethod("getColumnCount", swigMethodTypes6))
      swigDelegate6 = new GetColumnCountDelegate(SwigDirectorMethodgetColumnCount);
    if (SwigDerivedClassHasMethod("setColumnCount", swigMethodTypes7))
      swigDelegate7 = new SetColumnCountDelegate(SwigDirectorMethodsetColumnCount);

    TG_Db_GlobalsPINVOKE.OdDgTableElementMerge_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7);
  }

  /// <summary>
  /// GetMethod on the runtime type returns the most-derived declaration of that signature. For a
  /// plain OdDgTableElementMerge the declaring type is the class itself, and IsSubclassOf returns
  /// false for a type compared with itself, so the result is false.
  /// </summary>
  private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
    var methodInfo = GetType().GetMethod(methodName, 
      System.Reflection.BindingFlags.Public | 
      System.Reflection.BindingFlags.NonPublic | 
      System.Reflection.BindingFlags.Instance, null, methodTypes, null);
    return methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgTableElementMerge));
  }

  /// <summary>
  /// Entry points for native callbacks; each calls the virtual method, so dispatch reaches the
  /// managed override.
  /// </summary>
  private uint SwigDirectorMethodgetBaseRowIndex() {
    return getBaseRowIndex();
  }

  private void SwigDirectorMethodsetBaseRowIndex(uint uRow) {
    setBaseRowIndex(uRow);
  }

  private uint SwigDirectorMethodgetBaseColumnIndex() {
    return getBaseColumnIndex();
  }

  private void SwigDirectorMethodsetBaseColumnIndex(uint uColumn) {
    setBaseColumnIndex(uColumn);
  }

  private uint SwigDirectorMethodgetRowCount() {
    return getRowCount();
  }

  /// <summary>
  /// Row and column counts coming from native code are forwarded unchanged to the overriding
  /// setter.
  /// </summary>
  private void SwigDirectorMethodsetRowCount(uint nRows) {
    setRowCount(nRows);
  }

  private uint SwigDirectorMethodgetColumnCount() {
    return getColumnCount();
  }

  private void SwigDirectorMethodsetColumnCount(uint nColumns) {
    setColumnCount(nColumns);
  }

}

}
