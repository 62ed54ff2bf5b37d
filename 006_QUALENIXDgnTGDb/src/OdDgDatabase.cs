/*
 * Gives managed callers the symbol tables of a native DGN database. Each getter calls one native
 * entry point through TG_Db_GlobalsPINVOKE and wraps the returned pointer in a typed table object.
 * Every getter runs the same steps: read the current MemoryTransaction, call native code with
 * swigCPtr (plus the open mode as an int where the overload takes one), build the wrapper through
 * Helpers.odrxCreateObjectInternalUniversal, then rethrow any exception the native side left
 * pending. When a transaction is current, two wrappers are built over one pointer: the one created
 * with flag true goes to the transaction and the one created with false is returned. Paired
 * overloads differ only in calling the _SWIG_0 entry point with an open mode or the _SWIG_1 entry
 * point without one.
 */
namespace QUALENIX.Dgn.TG_Db {
using System;
using QUALENIX.Kernel.TD_RootIntegrated;

public partial class OdDgDatabase : OdDgElement {
  /// <summary>
  /// Returns the level table wrapper. It follows the shared pattern: the transaction lookup chooses
  /// how many wrappers are built, and the native pending-exception check runs only after wrapping.
  /// </summary>
  public OdDgLevelTable getLevelTable() {
    // The transaction is read before the native call so the branch below knows whether a
    // transaction is current; a null result selects the single-wrapper path.
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Passes only this object's native handle swigCPtr, with no open-mode argument. The pointer
    // comes back as a raw IntPtr and is not checked here before wrapping.
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getLevelTable__SWIG_1(swigCPtr);
    // This null is never returned: each branch of the if/else assigns ret, so the variable only
    // needs a definite value for the compiler.
    QUALENIX.Dgn.TG_Db.OdDgLevelTable ret = null;
    // A current transaction means the transaction must get its own wrapper of the native pointer
    // in addition to the one handed back.
    if (mt != null)
    {
      // The assignment inside the argument builds a wrapper with flag true and gives it to the
      // transaction. The next line then replaces ret, so the transaction keeps this first object.
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgLevelTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLevelTable), ptr, true));
      // Builds a second wrapper over the same ptr with flag false and returns that one. The
      // caller's object and the transaction's object are two instances, and only the transaction's
      // was created with true.
      ret = (QUALENIX.Dgn.TG_Db.OdDgLevelTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLevelTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgLevelTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLevelTable), ptr, true);
    // The check comes after wrapping, so a pending native exception is thrown only once the
    // wrappers exist. In the transaction case, the transaction has already received its wrapper
    // before the throw.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Returns the flag-false wrapper when a transaction was current, otherwise the single
    // flag-true wrapper.
    return ret;
  }

  /// <summary>
  /// Overload that forwards an open mode to the native getter. Apart from the extra argument and
  /// the _SWIG_0 entry point, the steps match the parameterless form below.
  /// </summary>
  public OdDgLevelFilterTable getLevelFilterTable(OdDg_OpenMode openMode) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The enum is cast to int because the native entry point takes an integer. Whatever numeric
    // value the OdDg_OpenMode member carries is passed unchanged, with no range check here.
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getLevelFilterTable__SWIG_0(swigCPtr, (int)openMode);
    QUALENIX.Dgn.TG_Db.OdDgLevelFilterTable ret = null;
    if (mt != null)
    {
      // As in the other getters, the flag-true wrapper built inside AddObject is the one the
      // transaction holds after the call.
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgLevelFilterTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLevelFilterTable), ptr, true));
      // Overwrites ret with a flag-false wrapper of the same pointer, so changing the flag on
      // either line changes which object gets which flag.
      ret = (QUALENIX.Dgn.TG_Db.OdDgLevelFilterTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLevelFilterTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgLevelFilterTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLevelFilterTable), ptr, true);
    // If the native call flagged an error, Retrieve returns the stored exception and it is thrown
    // here instead of returning ret.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless level filter table getter. It reaches the _SWIG_1 entry point, so no open mode
  /// is sent and the choice is left to the native side.
  /// </summary>
  public OdDgLevelFilterTable getLevelFilterTable() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Only swigCPtr crosses the boundary here. Compare with the openMode overload above, which
    // calls _SWIG_0 with the mode as an int.
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getLevelFilterTable__SWIG_1(swigCPtr);
    QUALENIX.Dgn.TG_Db.OdDgLevelFilterTable ret = null;
    if (mt != null)
    {
      // Same two-wrapper step: the wrapper assigned to ret here ends up owned by the transaction's
      // list, not returned.
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgLevelFilterTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLevelFilterTable), ptr, true));
      ret = (QUALENIX.Dgn.TG_Db.OdDgLevelFilterTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLevelFilterTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgLevelFilterTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLevelFilterTable), ptr, true);
    // The pending-exception check must stay after the native call; moving it earlier would miss
    // errors that call raises.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Font table getter that takes an open mode. Like every getter here, it returns a wrapper even
  /// if the transaction branch built an extra one.
  /// </summary>
  public OdDgFontTable getFontTable(OdDg_OpenMode openMode) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Native call for the font table with the open mode converted to its integer value.
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getFontTable__SWIG_0(swigCPtr, (int)openMode);
    QUALENIX.Dgn.TG_Db.OdDgFontTable ret = null;
    if (mt != null)
    {
      // A current transaction receives a flag-true wrapper first, built from ptr before ret is
      // reassigned.
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgFontTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgFontTable), ptr, true));
      ret = (QUALENIX.Dgn.TG_Db.OdDgFontTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgFontTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgFontTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgFontTable), ptr, true);
    // Native errors surface as managed exceptions only through this check; without it, a failed
    // call would return a wrapper silently.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless font table getter, routed to the _SWIG_1 native entry point.
  /// </summary>
  public OdDgFontTable getFontTable() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getFontTable__SWIG_1(swigCPtr);
    QUALENIX.Dgn.TG_Db.OdDgFontTable ret = null;
    if (mt != null)
    {
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgFontTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgFontTable), ptr, true));
      // The returned font table wrapper uses flag false whenever a transaction is current, and
      // flag true in the else path.
      ret = (QUALENIX.Dgn.TG_Db.OdDgFontTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgFontTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgFontTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgFontTable), ptr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Text style table getter with an open mode. The mode is the only input besides the database
  /// handle.
  /// </summary>
  public OdDgTextStyleTable getTextStyleTable(OdDg_OpenMode openMode) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Casts openMode to int for the native getTextStyleTable entry point _SWIG_0.
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getTextStyleTable__SWIG_0(swigCPtr, (int)openMode);
    QUALENIX.Dgn.TG_Db.OdDgTextStyleTable ret = null;
    if (mt != null)
    {
      // Adds the flag-true text style wrapper to the transaction, so the transaction's object
      // exists before the native error check below.
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgTextStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgTextStyleTable), ptr, true));
      ret = (QUALENIX.Dgn.TG_Db.OdDgTextStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgTextStyleTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgTextStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgTextStyleTable), ptr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless text style table getter. It is identical to the overload above except for the
  /// native entry point.
  /// </summary>
  public OdDgTextStyleTable getTextStyleTable() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getTextStyleTable__SWIG_1(swigCPtr);
    QUALENIX.Dgn.TG_Db.OdDgTextStyleTable ret = null;
    if (mt != null)
    {
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgTextStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgTextStyleTable), ptr, true));
      ret = (QUALENIX.Dgn.TG_Db.OdDgTextStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgTextStyleTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgTextStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgTextStyleTable), ptr, true);
    // Throws the native side's pending exception, if any, after both wrappers may already have
    // been created.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Dimension style table getter taking an open mode, using the shared transaction-aware wrapping.
  /// </summary>
  public OdDgDimStyleTable getDimStyleTable(OdDg_OpenMode openMode) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The integer form of openMode is what the native _SWIG_0 getter receives.
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getDimStyleTable__SWIG_0(swigCPtr, (int)openMode);
    QUALENIX.Dgn.TG_Db.OdDgDimStyleTable ret = null;
    if (mt != null)
    {
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgDimStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDimStyleTable), ptr, true));
      // Two wrappers now share the same native pointer: the transaction's (true) and this returned
      // one (false).
      ret = (QUALENIX.Dgn.TG_Db.OdDgDimStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDimStyleTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgDimStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDimStyleTable), ptr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless dimension style table getter via _SWIG_1.
  /// </summary>
  public OdDgDimStyleTable getDimStyleTable() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getDimStyleTable__SWIG_1(swigCPtr);
    QUALENIX.Dgn.TG_Db.OdDgDimStyleTable ret = null;
    if (mt != null)
    {
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgDimStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDimStyleTable), ptr, true));
      ret = (QUALENIX.Dgn.TG_Db.OdDgDimStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDimStyleTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgDimStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgDimStyleTable), ptr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Multiline style table getter with an open mode. The result's type comes from the typeof
  /// argument and the matching cast in each branch.
  /// </summary>
  public OdDgMultilineStyleTable getMultilineStyleTable(OdDg_OpenMode openMode) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The native multiline style getter receives the handle and the mode as int.
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getMultilineStyleTable__SWIG_0(swigCPtr, (int)openMode);
    QUALENIX.Dgn.TG_Db.OdDgMultilineStyleTable ret = null;
    if (mt != null)
    {
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgMultilineStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgMultilineStyleTable), ptr, true));
      // The type in typeof and the cast must name the same class on every line, or the cast fails
      // at run time.
      ret = (QUALENIX.Dgn.TG_Db.OdDgMultilineStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgMultilineStyleTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgMultilineStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgMultilineStyleTable), ptr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless multiline style table getter calling _SWIG_1.
  /// </summary>
  public OdDgMultilineStyleTable getMultilineStyleTable() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getMultilineStyleTable__SWIG_1(swigCPtr);
    QUALENIX.Dgn.TG_Db.OdDgMultilineStyleTable ret = null;
    if (mt != null)
    {
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgMultilineStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgMultilineStyleTable), ptr, true));
      ret = (QUALENIX.Dgn.TG_Db.OdDgMultilineStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgMultilineStyleTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgMultilineStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgMultilineStyleTable), ptr, true);
    // A pending exception replaces the return value here, after wrapping.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Line style table getter with an open mode.
  /// </summary>
  public OdDgLineStyleTable getLineStyleTable(OdDg_OpenMode openMode) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Passes the open mode's integer value to the native line style getter.
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getLineStyleTable__SWIG_0(swigCPtr, (int)openMode);
    QUALENIX.Dgn.TG_Db.OdDgLineStyleTable ret = null;
    if (mt != null)
    {
      // The transaction-held line style wrapper is created first, with flag true.
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgLineStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLineStyleTable), ptr, true));
      ret = (QUALENIX.Dgn.TG_Db.OdDgLineStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLineStyleTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgLineStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLineStyleTable), ptr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless line style table getter via _SWIG_1.
  /// </summary>
  public OdDgLineStyleTable getLineStyleTable() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getLineStyleTable__SWIG_1(swigCPtr);
    QUALENIX.Dgn.TG_Db.OdDgLineStyleTable ret = null;
    if (mt != null)
    {
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgLineStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLineStyleTable), ptr, true));
      ret = (QUALENIX.Dgn.TG_Db.OdDgLineStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLineStyleTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgLineStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLineStyleTable), ptr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Getter for the line style definition table with an open mode. The wrapping matches the other
  /// getters.
  /// </summary>
  public OdDgLineStyleDefTable getLineStyleDefTable(OdDg_OpenMode openMode) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Sends swigCPtr and the integer open mode to the native getter.
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getLineStyleDefTable__SWIG_0(swigCPtr, (int)openMode);
    QUALENIX.Dgn.TG_Db.OdDgLineStyleDefTable ret = null;
    if (mt != null)
    {
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgLineStyleDefTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLineStyleDefTable), ptr, true));
      // Returns a flag-false wrapper of the same pointer the transaction's wrapper holds.
      ret = (QUALENIX.Dgn.TG_Db.OdDgLineStyleDefTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLineStyleDefTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgLineStyleDefTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLineStyleDefTable), ptr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless line style definition table getter through _SWIG_1.
  /// </summary>
  public OdDgLineStyleDefTable getLineStyleDefTable() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getLineStyleDefTable__SWIG_1(swigCPtr);
    QUALENIX.Dgn.TG_Db.OdDgLineStyleDefTable ret = null;
    if (mt != null)
    {
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgLineStyleDefTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLineStyleDefTable), ptr, true));
      ret = (QUALENIX.Dgn.TG_Db.OdDgLineStyleDefTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLineStyleDefTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgLineStyleDefTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgLineStyleDefTable), ptr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registered application table getter with an open mode.
  /// </summary>
  public OdDgRegAppTable getRegAppTable(OdDg_OpenMode openMode) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Native call for the registered application table, open mode passed as int.
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getRegAppTable__SWIG_0(swigCPtr, (int)openMode);
    QUALENIX.Dgn.TG_Db.OdDgRegAppTable ret = null;
    if (mt != null)
    {
      // When a transaction is current, it receives its own flag-true wrapper of the table.
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgRegAppTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgRegAppTable), ptr, true));
      ret = (QUALENIX.Dgn.TG_Db.OdDgRegAppTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgRegAppTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgRegAppTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgRegAppTable), ptr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless registered application table getter via _SWIG_1.
  /// </summary>
  public OdDgRegAppTable getRegAppTable() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getRegAppTable__SWIG_1(swigCPtr);
    QUALENIX.Dgn.TG_Db.OdDgRegAppTable ret = null;
    if (mt != null)
    {
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgRegAppTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgRegAppTable), ptr, true));
      ret = (QUALENIX.Dgn.TG_Db.OdDgRegAppTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgRegAppTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgRegAppTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgRegAppTable), ptr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// View group table getter with an open mode.
  /// </summary>
  public OdDgViewGroupTable getViewGroupTable(OdDg_OpenMode openMode) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Passes the mode's integer value with the database handle to _SWIG_0.
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getViewGroupTable__SWIG_0(swigCPtr, (int)openMode);
    QUALENIX.Dgn.TG_Db.OdDgViewGroupTable ret = null;
    if (mt != null)
    {
      // The transaction's view group wrapper is built and registered before the returned one.
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgViewGroupTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgViewGroupTable), ptr, true));
      ret = (QUALENIX.Dgn.TG_Db.OdDgViewGroupTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgViewGroupTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgViewGroupTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgViewGroupTable), ptr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless view group table getter through _SWIG_1.
  /// </summary>
  public OdDgViewGroupTable getViewGroupTable() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getViewGroupTable__SWIG_1(swigCPtr);
    QUALENIX.Dgn.TG_Db.OdDgViewGroupTable ret = null;
    if (mt != null)
    {
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgViewGroupTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgViewGroupTable), ptr, true));
      ret = (QUALENIX.Dgn.TG_Db.OdDgViewGroupTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgViewGroupTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgViewGroupTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgViewGroupTable), ptr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Named view table getter with an open mode.
  /// </summary>
  public OdDgNamedViewTable getNamedViewTable(OdDg_OpenMode openMode) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The native named view getter gets swigCPtr and the integer open mode.
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getNamedViewTable__SWIG_0(swigCPtr, (int)openMode);
    QUALENIX.Dgn.TG_Db.OdDgNamedViewTable ret = null;
    if (mt != null)
    {
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgNamedViewTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgNamedViewTable), ptr, true));
      // Replaces ret with the flag-false wrapper that goes back to the caller.
      ret = (QUALENIX.Dgn.TG_Db.OdDgNamedViewTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgNamedViewTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgNamedViewTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgNamedViewTable), ptr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless named view table getter through _SWIG_1.
  /// </summary>
  public OdDgNamedViewTable getNamedViewTable() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getNamedViewTable__SWIG_1(swigCPtr);
    QUALENIX.Dgn.TG_Db.OdDgNamedViewTable ret = null;
    if (mt != null)
    {
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgNamedViewTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgNamedViewTable), ptr, true));
      ret = (QUALENIX.Dgn.TG_Db.OdDgNamedViewTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgNamedViewTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgNamedViewTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgNamedViewTable), ptr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Print style table getter with an open mode, using the same transaction-aware wrapping.
  /// </summary>
  public OdDgPrintStyleTable getPrintStyleTable(OdDg_OpenMode openMode) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Calls the native print style getter with the handle and integer mode.
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getPrintStyleTable__SWIG_0(swigCPtr, (int)openMode);
    QUALENIX.Dgn.TG_Db.OdDgPrintStyleTable ret = null;
    if (mt != null)
    {
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgPrintStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPrintStyleTable), ptr, true));
      // Second wrapper over ptr, with flag false, returned to the caller.
      ret = (QUALENIX.Dgn.TG_Db.OdDgPrintStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPrintStyleTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgPrintStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPrintStyleTable), ptr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Parameterless print style table getter via _SWIG_1.
  /// </summary>
  public OdDgPrintStyleTable getPrintStyleTable() {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getPrintStyleTable__SWIG_1(swigCPtr);
    QUALENIX.Dgn.TG_Db.OdDgPrintStyleTable ret = null;
    if (mt != null)
    {
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgPrintStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPrintStyleTable), ptr, true));
      ret = (QUALENIX.Dgn.TG_Db.OdDgPrintStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPrintStyleTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgPrintStyleTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgPrintStyleTable), ptr, true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Model table getter with an open mode. Its steps match every getter above: transaction lookup,
  /// native call, wrapping, then the pending-exception check.
  /// </summary>
  public OdDgModelTable getModelTable(OdDg_OpenMode openMode) {
    MemoryTransaction mt = MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Sends the open mode's integer value to the native model table getter.
    IntPtr ptr = TG_Db_GlobalsPINVOKE.OdDgDatabase_getModelTable__SWIG_0(swigCPtr, (int)openMode);
    QUALENIX.Dgn.TG_Db.OdDgModelTable ret = null;
    if (mt != null)
    {
      // The flag-true model table wrapper goes to the transaction, so the caller never receives
      // this instance.
      mt.AddObject(ret = (QUALENIX.Dgn.TG_Db.OdDgModelTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgModelTable), ptr, true));
      ret = (QUALENIX.Dgn.TG_Db.OdDgModelTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgModelTable), ptr, false);
    }
    else
      ret = (QUALENIX.Dgn.TG_Db.OdDgModelTable)Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Dgn.TG_Db.OdDgModelTable), ptr, true);
    // The last step in every getter: rethrow the native side's pending exception before returning.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    // Returns the model table wrapper, built with flag false if a transaction was current and flag
    // true otherwise.
    return ret;
  }
}
}
