/*
 * Exposes the native host application services to C#: each method forwards to a native entry point
 * in TD_DbCoreIntegrated_GlobalsPINVOKE and hands back its result. Before every call,
 * SwigDerivedClassHasMethod is asked whether the runtime type overrides that member with the given
 * parameter types; if it does, the ...SwigExplicit... entry is used, otherwise the plain entry.
 * Methods that return native objects (databases from readFile and recoverFile, and the undo
 * controller) turn the returned IntPtr into a managed wrapper through
 * Helpers.odrxCreateObjectInternalUniversal. When MemoryManager reports a current transaction,
 * they also register a wrapper with it. Every method ends by checking SWIGPendingException, so an
 * exception recorded on the native side reaches the caller as a C# exception.
 */
namespace QUALENIX.Drawings.TD_DbCoreIntegrated {
using System;



public partial class OdDbHostAppServices : QUALENIX.Kernel.TD_RootIntegrated.OdDbBaseHostAppServices {

  /// <summary>
  /// Reads a database from an already open stream and returns its managed wrapper; pStreamBuf
  /// crosses as the native pointer from OdStreamBuf.getCPtr, and allowCPConversion is passed
  /// unchanged.
  /// </summary>
  public virtual OdDbDatabase readFile(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf, bool allowCPConversion) {
    // The transaction is captured before the native call, so whatever happens during the read does
    // not change which branch below is taken; a null result means no transaction is active.
    var MemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // If a derived C# class overrides this overload, control reaches this body only through
    // base.readFile from that override, so the SwigExplicit entry runs the native base
    // implementation directly; the plain entry dispatches virtually and would lead back into the
    // C# override.
    IntPtr ret = (SwigDerivedClassHasMethod("readFile", swigMethodTypes55)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_readFileSwigExplicitOdDbHostAppServices__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf), allowCPConversion) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_readFile__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf), allowCPConversion);
    TD_DbCoreIntegrated.OdDbDatabase res_call=null;
    // With a transaction, two wrappers are built from the same pointer ret: the one created with
    // true is added to the transaction, and the one created with false is returned. Without a
    // transaction, the caller gets the wrapper created with true.
    if (MemoryTransaction != null)
    {
     MemoryTransaction.AddObject((TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true));
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, false);
    }
    else
    {
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true);
    }
    // This check runs after wrapping, so when the native side recorded an exception, the wrapper
    // for ret has already been built and, in the transaction branch, already added to the
    // transaction before the throw.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return res_call;
  }

  /// <summary>
  /// Same flow as the overload above without allowCPConversion; it calls the __SWIG_3 entries and
  /// checks its own swigMethodTypes56, because the name readFile alone is shared by every overload
  /// and cannot tell them apart.
  /// </summary>
  public virtual OdDbDatabase readFile(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf) {
    // Captured before the native call for the same reason as in the other overloads.
    var MemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Overriding a different readFile overload in C# does not switch this one to its explicit
    // entry, since the check also takes this overload's type array.
    IntPtr ret = (SwigDerivedClassHasMethod("readFile", swigMethodTypes56)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_readFileSwigExplicitOdDbHostAppServices__SWIG_3(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_readFile__SWIG_3(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf));
    TD_DbCoreIntegrated.OdDbDatabase res_call=null;
    // Same split as above: the transaction receives the wrapper created with true, and the caller
    // receives the one created with false.
    if (MemoryTransaction != null)
    {
     MemoryTransaction.AddObject((TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true));
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, false);
    }
    else
    {
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true);
    }
    // A recorded native exception is rethrown here, after the wrappers for ret have been created.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return res_call;
  }

  /// <summary>
  /// Recovers a database from a stream and returns its wrapper; pAuditInfo crosses as the native
  /// pointer from OdDbAuditInfo.getCPtr, so anything the native side writes through it lands in the
  /// native object behind that wrapper. The password string is passed as given.
  /// </summary>
  public virtual OdDbDatabase recoverFile(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf, OdDbAuditInfo pAuditInfo, string password) {
    var MemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // Explicit entry when a derived class overrides this three-argument recoverFile, plain virtual
    // entry otherwise.
    IntPtr ret = (SwigDerivedClassHasMethod("recoverFile", swigMethodTypes57)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_recoverFileSwigExplicitOdDbHostAppServices__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf), OdDbAuditInfo.getCPtr(pAuditInfo), password) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_recoverFile__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf), OdDbAuditInfo.getCPtr(pAuditInfo), password);
    TD_DbCoreIntegrated.OdDbDatabase res_call=null;
    // Transaction branch: the wrapper created with true goes to the transaction, and the one
    // created with false is returned.
    if (MemoryTransaction != null)
    {
     MemoryTransaction.AddObject((TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true));
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, false);
    }
    else
    {
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true);
    }
    // Native failures surface here as a thrown exception, and res_call is not returned.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return res_call;
  }

  /// <summary>
  /// recoverFile without the password argument; it uses the __SWIG_1 entries and swigMethodTypes58,
  /// and otherwise matches the overload above step for step.
  /// </summary>
  public virtual OdDbDatabase recoverFile(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf, OdDbAuditInfo pAuditInfo) {
    var MemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = (SwigDerivedClassHasMethod("recoverFile", swigMethodTypes58)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_recoverFileSwigExplicitOdDbHostAppServices__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf), OdDbAuditInfo.getCPtr(pAuditInfo)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_recoverFile__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf), OdDbAuditInfo.getCPtr(pAuditInfo));
    TD_DbCoreIntegrated.OdDbDatabase res_call=null;
    // Same wrapper split as the other recoverFile overloads.
    if (MemoryTransaction != null)
    {
     MemoryTransaction.AddObject((TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true));
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, false);
    }
    else
    {
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true);
    }
    // Rethrows any exception recorded during the native recovery.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return res_call;
  }

  /// <summary>
  /// recoverFile with only the stream; it uses the __SWIG_2 entries and swigMethodTypes59.
  /// </summary>
  public virtual OdDbDatabase recoverFile(QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf pStreamBuf) {
    var MemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = (SwigDerivedClassHasMethod("recoverFile", swigMethodTypes59)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_recoverFileSwigExplicitOdDbHostAppServices__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf)) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_recoverFile__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdStreamBuf.getCPtr(pStreamBuf));
    TD_DbCoreIntegrated.OdDbDatabase res_call=null;
    // Same wrapper split as above.
    if (MemoryTransaction != null)
    {
     MemoryTransaction.AddObject((TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true));
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, false);
    }
    else
    {
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true);
    }
    // Rethrows any exception recorded during the native call.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return res_call;
  }

  /// <summary>
  /// Opens a database by file name, with the most options of any readFile overload. filename and
  /// password reach the native entry unchanged, with no C# check for null or empty values. It uses
  /// the __SWIG_4 entries and swigMethodTypes60.
  /// </summary>
  public virtual OdDbDatabase readFile(string filename, bool allowCPConversion, bool partialLoad, QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode shareMode, string password) {
    var MemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // shareMode crosses into native code as its int value. Any Qualenix_FileShareMode value,
    // including one the native side does not recognise, is passed through unchanged.
    IntPtr ret = (SwigDerivedClassHasMethod("readFile", swigMethodTypes60)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_readFileSwigExplicitOdDbHostAppServices__SWIG_4(swigCPtr, filename, allowCPConversion, partialLoad, (int) shareMode, password) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_readFile__SWIG_4(swigCPtr, filename, allowCPConversion, partialLoad, (int) shareMode, password);
    TD_DbCoreIntegrated.OdDbDatabase res_call=null;
    // Transaction branch: the wrapper created with true is registered, and the wrapper created
    // with false goes back to the caller.
    if (MemoryTransaction != null)
    {
     MemoryTransaction.AddObject((TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true));
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, false);
    }
    else
    {
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true);
    }
    // Rethrows a recorded native exception after the wrappers have been built.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return res_call;
  }

  /// <summary>
  /// Same as the overload above without password; it passes shareMode as its int value and uses the
  /// __SWIG_5 entries with swigMethodTypes61.
  /// </summary>
  public virtual OdDbDatabase readFile(string filename, bool allowCPConversion, bool partialLoad, QUALENIX.Kernel.TD_RootIntegrated.Qualenix_FileShareMode shareMode) {
    var MemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = (SwigDerivedClassHasMethod("readFile", swigMethodTypes61)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_readFileSwigExplicitOdDbHostAppServices__SWIG_5(swigCPtr, filename, allowCPConversion, partialLoad, (int) shareMode) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_readFile__SWIG_5(swigCPtr, filename, allowCPConversion, partialLoad, (int) shareMode);
    TD_DbCoreIntegrated.OdDbDatabase res_call=null;
    // Same wrapper split between the transaction and the caller.
    if (MemoryTransaction != null)
    {
     MemoryTransaction.AddObject((TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true));
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, false);
    }
    else
    {
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true);
    }
    // Rethrows any exception recorded during the native read.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return res_call;
  }

  /// <summary>
  /// File-name overload with allowCPConversion and partialLoad only; it uses the __SWIG_6 entries
  /// and swigMethodTypes62, and shares no dispatch decision with its sibling overloads.
  /// </summary>
  public virtual OdDbDatabase readFile(string filename, bool allowCPConversion, bool partialLoad) {
    var MemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = (SwigDerivedClassHasMethod("readFile", swigMethodTypes62)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_readFileSwigExplicitOdDbHostAppServices__SWIG_6(swigCPtr, filename, allowCPConversion, partialLoad) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_readFile__SWIG_6(swigCPtr, filename, allowCPConversion, partialLoad);
    TD_DbCoreIntegrated.OdDbDatabase res_call=null;
    // Same wrapper split between the transaction and the caller.
    if (MemoryTransaction != null)
    {
     MemoryTransaction.AddObject((TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true));
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, false);
    }
    else
    {
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true);
    }
    // Rethrows any exception recorded during the native read.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return res_call;
  }

  /// <summary>
  /// File-name overload with allowCPConversion only; it uses the __SWIG_7 entries and
  /// swigMethodTypes63.
  /// </summary>
  public virtual OdDbDatabase readFile(string filename, bool allowCPConversion) {
    var MemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = (SwigDerivedClassHasMethod("readFile", swigMethodTypes63)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_readFileSwigExplicitOdDbHostAppServices__SWIG_7(swigCPtr, filename, allowCPConversion) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_readFile__SWIG_7(swigCPtr, filename, allowCPConversion);
    TD_DbCoreIntegrated.OdDbDatabase res_call=null;
    // Same wrapper split between the transaction and the caller.
    if (MemoryTransaction != null)
    {
     MemoryTransaction.AddObject((TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true));
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, false);
    }
    else
    {
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true);
    }
    // Rethrows any exception recorded during the native read.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return res_call;
  }

  /// <summary>
  /// File-name-only overload; it uses the __SWIG_8 entries and swigMethodTypes64.
  /// </summary>
  public virtual OdDbDatabase readFile(string filename) {
    var MemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = (SwigDerivedClassHasMethod("readFile", swigMethodTypes64)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_readFileSwigExplicitOdDbHostAppServices__SWIG_8(swigCPtr, filename) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_readFile__SWIG_8(swigCPtr, filename);
    TD_DbCoreIntegrated.OdDbDatabase res_call=null;
    // Same wrapper split between the transaction and the caller.
    if (MemoryTransaction != null)
    {
     MemoryTransaction.AddObject((TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true));
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, false);
    }
    else
    {
     res_call = (TD_DbCoreIntegrated.OdDbDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(TD_DbCoreIntegrated.OdDbDatabase), ret, true);
    }
    // Rethrows any exception recorded during the native read.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return res_call;
  }

  /// <summary>
  /// Overrides a base-class string query with the same explicit-or-virtual dispatch. The marshalled
  /// string is returned directly, with no wrapper and no transaction involved.
  /// </summary>
  public override string program() {
    string ret = (SwigDerivedClassHasMethod("program", swigMethodTypes8)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_programSwigExplicitOdDbHostAppServices(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_program(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as program, checked against swigMethodTypes9.
  /// </summary>
  public override string product() {
    string ret = (SwigDerivedClassHasMethod("product", swigMethodTypes9)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_productSwigExplicitOdDbHostAppServices(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_product(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same pattern as program, checked against swigMethodTypes10.
  /// </summary>
  public override string companyName() {
    string ret = (SwigDerivedClassHasMethod("companyName", swigMethodTypes10)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_companyNameSwigExplicitOdDbHostAppServices(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_companyName(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Casts the native int result to ProdIdCode; C# enum casts do not validate, so a value that
  /// matches no named member still comes back typed as ProdIdCode.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.ProdIdCode prodcode() {
    QUALENIX.Kernel.TD_RootIntegrated.ProdIdCode ret = (QUALENIX.Kernel.TD_RootIntegrated.ProdIdCode)((SwigDerivedClassHasMethod("prodcode", swigMethodTypes11)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_prodcodeSwigExplicitOdDbHostAppServices(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_prodcode(swigCPtr));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string unchanged after the pending-exception check.
  /// </summary>
  public override string releaseMajorMinorString() {
    string ret = (SwigDerivedClassHasMethod("releaseMajorMinorString", swigMethodTypes12)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_releaseMajorMinorStringSwigExplicitOdDbHostAppServices(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_releaseMajorMinorString(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged; no range is enforced here.
  /// </summary>
  public override int releaseMajorVersion() {
    int ret = (SwigDerivedClassHasMethod("releaseMajorVersion", swigMethodTypes13)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_releaseMajorVersionSwigExplicitOdDbHostAppServices(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_releaseMajorVersion(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native int unchanged, with the same dispatch as releaseMajorVersion but checked
  /// against swigMethodTypes14.
  /// </summary>
  public override int releaseMinorVersion() {
    int ret = (SwigDerivedClassHasMethod("releaseMinorVersion", swigMethodTypes14)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_releaseMinorVersionSwigExplicitOdDbHostAppServices(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_releaseMinorVersion(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native string unchanged after the pending-exception check.
  /// </summary>
  public override string versionString() {
    string ret = (SwigDerivedClassHasMethod("versionString", swigMethodTypes15)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_versionStringSwigExplicitOdDbHostAppServices(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_versionString(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes a result code and an object id to the native side; warningOb crosses as its int value
  /// and objectId as its native pointer. Nothing is returned, so a native failure shows up only
  /// through the pending-exception check.
  /// </summary>
  public virtual void warning1(QUALENIX.Kernel.TD_RootIntegrated.OdResult warningOb, OdDbObjectId objectId) {
    if (SwigDerivedClassHasMethod("warning1", swigMethodTypes65))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_warning1SwigExplicitOdDbHostAppServices(swigCPtr, (int) warningOb, OdDbObjectId.getCPtr(objectId)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_warning1(swigCPtr, (int) warningOb, OdDbObjectId.getCPtr(objectId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like warning1, but with a leading warnVisGroup string that is passed through unchanged.
  /// </summary>
  public virtual void warning(string warnVisGroup, QUALENIX.Kernel.TD_RootIntegrated.OdResult warningOb, OdDbObjectId objectId) {
    if (SwigDerivedClassHasMethod("warning", swigMethodTypes66))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_warningSwigExplicitOdDbHostAppServices(swigCPtr, warnVisGroup, (int) warningOb, OdDbObjectId.getCPtr(objectId)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_warning(swigCPtr, warnVisGroup, (int) warningOb, OdDbObjectId.getCPtr(objectId));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Passes an OdError by its native pointer from OdError.getCPtr; there is no return value.
  /// </summary>
  public virtual void warning2(QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    if (SwigDerivedClassHasMethod("warning2", swigMethodTypes67))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_warning2SwigExplicitOdDbHostAppServices(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_warning2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Like warning2, but with a leading warnVisGroup string.
  /// </summary>
  public virtual void warning3(string warnVisGroup, QUALENIX.Kernel.TD_RootIntegrated.OdError err) {
    if (SwigDerivedClassHasMethod("warning3", swigMethodTypes68))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_warning3SwigExplicitOdDbHostAppServices(swigCPtr, warnVisGroup, QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err)); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_warning3(swigCPtr, warnVisGroup, QUALENIX.Kernel.TD_RootIntegrated.OdError.getCPtr(err));
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// errorCode is passed to the native side as an unsigned value, unchanged, and the native
  /// description string is returned as is.
  /// </summary>
  public override string getErrorDescription(uint errorCode) {
    string ret = (SwigDerivedClassHasMethod("getErrorDescription", swigMethodTypes20)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_getErrorDescriptionSwigExplicitOdDbHostAppServices(swigCPtr, errorCode) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_getErrorDescription(swigCPtr, errorCode);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the native bool with the usual explicit-or-virtual dispatch.
  /// </summary>
  public virtual bool doFullCRCCheck() {
    bool ret = (SwigDerivedClassHasMethod("doFullCRCCheck", swigMethodTypes69)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_doFullCRCCheckSwigExplicitOdDbHostAppServices(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_doFullCRCCheck(swigCPtr);
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Wraps the native undo controller the same way readFile wraps a database, but with the
  /// OdDbUndoController type. With a transaction, the true-flag wrapper is registered and the
  /// false-flag one is returned.
  /// </summary>
  public override QUALENIX.Kernel.TD_RootIntegrated.OdDbUndoController newUndoController() {
    var MemoryTransaction = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr ret = (SwigDerivedClassHasMethod("newUndoController", swigMethodTypes21)) ? TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_newUndoControllerSwigExplicitOdDbHostAppServices(swigCPtr) : TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_newUndoController(swigCPtr);
    QUALENIX.Kernel.TD_RootIntegrated.OdDbUndoController res_call=null;
    if (MemoryTransaction != null)
    {
     MemoryTransaction.AddObject((QUALENIX.Kernel.TD_RootIntegrated.OdDbUndoController)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbUndoController), ret, true));
     res_call = (QUALENIX.Kernel.TD_RootIntegrated.OdDbUndoController)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbUndoController), ret, false);
    }
    else
    {
     res_call = (QUALENIX.Kernel.TD_RootIntegrated.OdDbUndoController)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdDbUndoController), ret, true);
    }
    // As in readFile, any wrappers have already been built and registered before a recorded
    // exception is rethrown here.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return res_call;
  }

  /// <summary>
  /// Takes the root OdAuditInfo type rather than OdDbAuditInfo and passes it as a native pointer;
  /// strLine and the printDest int reach the native side unchanged.
  /// </summary>
  public override void auditPrintReport(QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo pAuditInfo, string strLine, int printDest) {
    if (SwigDerivedClassHasMethod("auditPrintReport", swigMethodTypes23))
      TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_auditPrintReportSwigExplicitOdDbHostAppServices(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo.getCPtr(pAuditInfo), strLine, printDest); else TD_DbCoreIntegrated_GlobalsPINVOKE.OdDbHostAppServices_auditPrintReport(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdAuditInfo.getCPtr(pAuditInfo), strLine, printDest);
    // The only outcome visible to the caller is an exception rethrown here.
    if (TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_DbCoreIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
