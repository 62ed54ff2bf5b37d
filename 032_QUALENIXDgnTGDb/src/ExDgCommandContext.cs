/*
 * Wraps a native command context so managed code can prompt for integers, reals, strings,
 * keywords, angles, distances, points, file paths, colors and selection sets, and can get the
 * context's I/O objects and point trackers. Each method passes the wrapped native pointer and its
 * arguments to a matching entry point in TG_Db_GlobalsPINVOKE, then checks SWIGPendingException
 * and rethrows any error recorded during the native call before returning. Returned native objects
 * are wrapped either as owning or non-owning handles, and some of them are handed to the current
 * MemoryTransaction. Dispose releases the native object at most once and then clears the handle.
 */
namespace QUALENIX.Dgn.TG_Db {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Each public overload calls its own native entry point, so overriding one overload in a subclass
/// does not change what the other overloads of the same name do.
/// </summary>
public class ExDgCommandContext : OdDgCommandContext {
  /// <summary>
  /// Native pointer to this context, held as a HandleRef so this wrapper stays reachable for the
  /// duration of each native call that uses it; it becomes a zero handle once Dispose has run.
  /// </summary>
  private HandleRef swigCPtr;
  private object locker = new object();

  /// <summary>
  /// The base class receives the pointer converted to its own type by ExDgCommandContext_SWIGUpcast
  /// together with the ownership flag, while this class keeps the unconverted pointer for its own
  /// calls; cMemoryOwn decides whether Dispose deletes the native object.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public ExDgCommandContext(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.ExDgCommandContext_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored after the base constructor has run, so the base and derived views of the same native
    // object are both set before any method can use them.
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the native handle of a wrapper for passing to native calls; a null wrapper maps to a
  /// zero handle, so null can be passed wherever a native null pointer is accepted.
  /// </summary>
  [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(ExDgCommandContext obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks on the instance so that concurrent Dispose calls cannot both reach the native delete;
  /// the steps run in the order release, clear handle, then base cleanup.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the native object was already released or never set, so repeated
      // Dispose calls skip straight to the base cleanup.
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          // The ownership flag is cleared before the delete, so even if the handle were not
          // cleared afterwards a later Dispose could not delete the same native object again.
          swigCMemOwn = false;
          // Only wrappers created with cMemoryOwn true delete the native object; non-owning
          // wrappers just drop their handle.
          TG_Db_GlobalsPINVOKE.delete_ExDgCommandContext(swigCPtr);
        }
        // Clearing the handle makes every later call pass a zero pointer rather than one to freed
        // memory.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs whether or not this wrapper owned the native object, so the base class gets to clean
      // up its own upcast handle in every case.
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Wraps the native user I/O object with ownership false, so disposing the returned wrapper
  /// leaves the native object alive; its lifetime stays with the native context.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdEdUserIO userIO() {
    QUALENIX.Kernel.TD_RootIntegrated.OdEdUserIO ret = (QUALENIX.Kernel.TD_RootIntegrated.OdEdUserIO)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdEdUserIO), TG_Db_GlobalsPINVOKE.ExDgCommandContext_userIO(swigCPtr) , false);
    // Native failures are not thrown across the boundary; they are recorded and turned into a
    // managed exception here, after the wrapper has been built, so the caller sees the exception
    // instead of the result.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Like userIO, returns a non-owning wrapper around the context's native function I/O object.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdEdFunctionIO funcIO() {
    QUALENIX.Kernel.TD_RootIntegrated.OdEdFunctionIO ret = (QUALENIX.Kernel.TD_RootIntegrated.OdEdFunctionIO)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdEdFunctionIO), TG_Db_GlobalsPINVOKE.ExDgCommandContext_funcIO(swigCPtr) , false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The prompt, options, default and keyword list are passed unchanged; the integer comes straight
  /// back from the native call with no range check on this side.
  /// </summary>
  public virtual int getInt(string prompt, int options, int defVal, string keywords) {
    int ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getInt__SWIG_0(swigCPtr, prompt, options, defVal, keywords);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops the keyword argument and calls a separate entry point; no keyword value is supplied from
  /// managed code.
  /// </summary>
  public virtual int getInt(string prompt, int options, int defVal) {
    int ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getInt__SWIG_1(swigCPtr, prompt, options, defVal);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Drops both the default and the keywords; the native entry point alone decides what is used in
  /// their place.
  /// </summary>
  public virtual int getInt(string prompt, int options) {
    int ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getInt__SWIG_2(swigCPtr, prompt, options);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Only the prompt is passed; every other setting is left to the native entry point for this
  /// overload.
  /// </summary>
  public virtual int getInt(string prompt) {
    int ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getInt__SWIG_3(swigCPtr, prompt);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same overload pattern as getInt, from four arguments down to the prompt alone, each calling
  /// its own numbered entry point and returning the double unchanged.
  /// </summary>
  public virtual double getReal(string prompt, int options, double defVal, string keywordList) {
    double ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getReal__SWIG_0(swigCPtr, prompt, options, defVal, keywordList);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getReal(string prompt, int options, double defVal) {
    double ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getReal__SWIG_1(swigCPtr, prompt, options, defVal);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getReal(string prompt, int options) {
    double ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getReal__SWIG_2(swigCPtr, prompt, options);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest real overload; the result is whatever the native side returns, with no further
  /// conversion here.
  /// </summary>
  public virtual double getReal(string prompt) {
    double ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getReal__SWIG_3(swigCPtr, prompt);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned string comes back as a managed string from the native call, so the caller
  /// receives no native handle to release.
  /// </summary>
  public virtual string getString(string prompt, int options, string pDefVal, string keywords) {
    string ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getString__SWIG_0(swigCPtr, prompt, options, pDefVal, keywords);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getString(string prompt, int options, string pDefVal) {
    string ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getString__SWIG_1(swigCPtr, prompt, options, pDefVal);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getString(string prompt, int options) {
    string ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getString__SWIG_2(swigCPtr, prompt, options);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Prompt-only string request; as with the other overloads, errors show up as an exception from
  /// the pending check, not as a special return value.
  /// </summary>
  public virtual string getString(string prompt) {
    string ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getString__SWIG_3(swigCPtr, prompt);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Unlike the other prompts, the keyword list comes second and options last, so arguments must
  /// not be reordered to match the getInt style.
  /// </summary>
  public virtual int getKeyword(string prompt, string keywords, int defRes, int options) {
    int ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getKeyword__SWIG_0(swigCPtr, prompt, keywords, defRes, options);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int getKeyword(string prompt, string keywords, int defRes) {
    int ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getKeyword__SWIG_1(swigCPtr, prompt, keywords, defRes);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Shortest keyword overload; it still needs the keyword list, since there is no overload taking
  /// only a prompt.
  /// </summary>
  public virtual int getKeyword(string prompt, string keywords) {
    int ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getKeyword__SWIG_2(swigCPtr, prompt, keywords);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Angle request; the double is returned exactly as the native call gives it, in whatever unit
  /// that call uses, with no conversion here.
  /// </summary>
  public virtual double getAngle(string prompt, int options, double defVal, string keywords) {
    double ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getAngle__SWIG_0(swigCPtr, prompt, options, defVal, keywords);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getAngle(string prompt, int options, double defVal) {
    double ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getAngle__SWIG_1(swigCPtr, prompt, options, defVal);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getAngle(string prompt, int options) {
    double ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getAngle__SWIG_2(swigCPtr, prompt, options);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Prompt-only angle request, following the same overload pattern as getReal.
  /// </summary>
  public virtual double getAngle(string prompt) {
    double ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getAngle__SWIG_3(swigCPtr, prompt);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Creates a native point tracker anchored at base_ and returns a wrapper whose ownership depends
  /// on whether a MemoryTransaction is active.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdEdPointDefTracker createRubberBand( QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d base_) {
    // Fetched before the native call so the new object can be registered with whatever transaction
    // is current at the time of the call.
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt__SWIG = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr resultPtr = TG_Db_GlobalsPINVOKE.ExDgCommandContext_createRubberBand(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(base_));
    QUALENIX.Kernel.TD_RootIntegrated.OdEdPointDefTracker ret = null;
    // With a transaction, two wrappers share resultPtr: the owning one is given to the transaction
    // and the returned one does not own, so the caller must not expect disposing the result to
    // free the native tracker.
    if (mt__SWIG != null) {
      mt__SWIG.AddObject((QUALENIX.Kernel.TD_RootIntegrated.OdEdPointDefTracker)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdEdPointDefTracker), resultPtr, true));
      ret = (QUALENIX.Kernel.TD_RootIntegrated.OdEdPointDefTracker)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdEdPointDefTracker), resultPtr, false);
    }
    else {
      // Without a transaction the caller receives the only wrapper, and it owns the native
      // tracker, so the caller is responsible for disposing it.
      ret = (QUALENIX.Kernel.TD_RootIntegrated.OdEdPointDefTracker)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdEdPointDefTracker), resultPtr, true);
    }
    // Checked after the wrappers are built, so when an error is pending the caller gets the
    // exception rather than ret.
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same ownership scheme as createRubberBand: the transaction owns the native tracker when one is
  /// active, otherwise the returned wrapper does.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdEdPointDefTracker createRectFrame( QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d base_) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt__SWIG = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr resultPtr = TG_Db_GlobalsPINVOKE.ExDgCommandContext_createRectFrame(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(base_));
    QUALENIX.Kernel.TD_RootIntegrated.OdEdPointDefTracker ret = null;
    if (mt__SWIG != null) {
      mt__SWIG.AddObject((QUALENIX.Kernel.TD_RootIntegrated.OdEdPointDefTracker)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdEdPointDefTracker), resultPtr, true));
      ret = (QUALENIX.Kernel.TD_RootIntegrated.OdEdPointDefTracker)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdEdPointDefTracker), resultPtr, false);
    }
    else {
      ret = (QUALENIX.Kernel.TD_RootIntegrated.OdEdPointDefTracker)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdEdPointDefTracker), resultPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned point is wrapped with ownership true, so each call yields an independent managed
  /// object that frees its native point when disposed.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getPoint(string prompt, int options, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pDefVal, string keywords) {
    // pDefVal is passed by its native handle, and the result handle is wrapped as a new owning
    // OdGePoint3d before the pending-error check runs.
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.ExDgCommandContext_getPoint__SWIG_0(swigCPtr, prompt, options, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pDefVal), keywords), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getPoint(string prompt, int options, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d pDefVal) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.ExDgCommandContext_getPoint__SWIG_1(swigCPtr, prompt, options, QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d.getCPtr(pDefVal)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getPoint(string prompt, int options) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.ExDgCommandContext_getPoint__SWIG_2(swigCPtr, prompt, options), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Prompt-only point request; the result is still an owning wrapper like the longer overloads.
  /// </summary>
  public virtual QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d getPoint(string prompt) {
    QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d ret = new QUALENIX.Kernel.TD_RootIntegrated.OdGePoint3d(TG_Db_GlobalsPINVOKE.ExDgCommandContext_getPoint__SWIG_3(swigCPtr, prompt), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Distance request with the same four-to-one overload pattern and direct double return as
  /// getReal and getAngle.
  /// </summary>
  public virtual double getDist(string prompt, int options, double defVal, string keywords) {
    double ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getDist__SWIG_0(swigCPtr, prompt, options, defVal, keywords);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getDist(string prompt, int options, double defVal) {
    double ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getDist__SWIG_1(swigCPtr, prompt, options, defVal);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getDist(string prompt, int options) {
    double ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getDist__SWIG_2(swigCPtr, prompt, options);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual double getDist(string prompt) {
    double ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getDist__SWIG_3(swigCPtr, prompt);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Passes the caption, default extension, file name, filter and keywords through unchanged and
  /// returns the path as a managed string.
  /// </summary>
  public virtual string getFilePath(string prompt, int options, string dialogCaption, string defExt, string fileName, string filter, string keywords) {
    string ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getFilePath__SWIG_0(swigCPtr, prompt, options, dialogCaption, defExt, fileName, filter, keywords);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Same as the longer overload but without a keyword list; there are only two getFilePath
  /// overloads, both needing the full set of dialog arguments.
  /// </summary>
  public virtual string getFilePath(string prompt, int options, string dialogCaption, string defExt, string fileName, string filter) {
    string ret = TG_Db_GlobalsPINVOKE.ExDgCommandContext_getFilePath__SWIG_1(swigCPtr, prompt, options, dialogCaption, defExt, fileName, filter);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns the chosen color as an owning OdDgCmColor wrapper, so disposing it frees the native
  /// color value.
  /// </summary>
  public virtual OdDgCmColor getColor(string prompt, int options, OdDgCmColor pDefVal, string keywordList) {
    // pDefVal goes in by its native handle; the returned handle becomes a new owning wrapper that
    // is separate from pDefVal.
    OdDgCmColor ret = new OdDgCmColor(TG_Db_GlobalsPINVOKE.ExDgCommandContext_getColor__SWIG_0(swigCPtr, prompt, options, OdDgCmColor.getCPtr(pDefVal), keywordList), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgCmColor getColor(string prompt, int options, OdDgCmColor pDefVal) {
    OdDgCmColor ret = new OdDgCmColor(TG_Db_GlobalsPINVOKE.ExDgCommandContext_getColor__SWIG_1(swigCPtr, prompt, options, OdDgCmColor.getCPtr(pDefVal)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Overloads without a default color pass no color handle at all.
  /// </summary>
  public virtual OdDgCmColor getColor(string prompt, int options) {
    OdDgCmColor ret = new OdDgCmColor(TG_Db_GlobalsPINVOKE.ExDgCommandContext_getColor__SWIG_2(swigCPtr, prompt, options), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgCmColor getColor(string prompt) {
    OdDgCmColor ret = new OdDgCmColor(TG_Db_GlobalsPINVOKE.ExDgCommandContext_getColor__SWIG_3(swigCPtr, prompt), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Asks for a selection in the given view and returns the set under the same transaction
  /// ownership scheme as createRubberBand.
  /// </summary>
  public virtual OdDgSelectionSet select(QUALENIX.Kernel.TD_RootIntegrated.OdGsView pGsView, string prompt, int options, OdDgSelectionSet pDefVal, string keywords) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt__SWIG = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    // The view and the default set go in as native handles; the resulting set pointer is wrapped
    // below, depending on whether a transaction is active.
    IntPtr resultPtr = TG_Db_GlobalsPINVOKE.ExDgCommandContext_select__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsView.getCPtr(pGsView), prompt, options, OdDgSelectionSet.getCPtr(pDefVal), keywords);
    OdDgSelectionSet ret = null;
    // With an active transaction the owning wrapper goes into the transaction and the caller gets
    // a non-owning view, so the set remains valid until the transaction releases it.
    if (mt__SWIG != null) {
      mt__SWIG.AddObject((OdDgSelectionSet)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSelectionSet), resultPtr, true));
      ret = (OdDgSelectionSet)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSelectionSet), resultPtr, false);
    }
    else {
      ret = (OdDgSelectionSet)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSelectionSet), resultPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgSelectionSet select(QUALENIX.Kernel.TD_RootIntegrated.OdGsView pGsView, string prompt, int options, OdDgSelectionSet pDefVal) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt__SWIG = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr resultPtr = TG_Db_GlobalsPINVOKE.ExDgCommandContext_select__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsView.getCPtr(pGsView), prompt, options, OdDgSelectionSet.getCPtr(pDefVal));
    OdDgSelectionSet ret = null;
    if (mt__SWIG != null) {
      mt__SWIG.AddObject((OdDgSelectionSet)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSelectionSet), resultPtr, true));
      ret = (OdDgSelectionSet)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSelectionSet), resultPtr, false);
    }
    else {
      ret = (OdDgSelectionSet)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSelectionSet), resultPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgSelectionSet select(QUALENIX.Kernel.TD_RootIntegrated.OdGsView pGsView, string prompt, int options) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt__SWIG = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr resultPtr = TG_Db_GlobalsPINVOKE.ExDgCommandContext_select__SWIG_2(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsView.getCPtr(pGsView), prompt, options);
    OdDgSelectionSet ret = null;
    if (mt__SWIG != null) {
      mt__SWIG.AddObject((OdDgSelectionSet)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSelectionSet), resultPtr, true));
      ret = (OdDgSelectionSet)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSelectionSet), resultPtr, false);
    }
    else {
      ret = (OdDgSelectionSet)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSelectionSet), resultPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDgSelectionSet select(QUALENIX.Kernel.TD_RootIntegrated.OdGsView pGsView, string prompt) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt__SWIG = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr resultPtr = TG_Db_GlobalsPINVOKE.ExDgCommandContext_select__SWIG_3(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsView.getCPtr(pGsView), prompt);
    OdDgSelectionSet ret = null;
    if (mt__SWIG != null) {
      mt__SWIG.AddObject((OdDgSelectionSet)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSelectionSet), resultPtr, true));
      ret = (OdDgSelectionSet)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSelectionSet), resultPtr, false);
    }
    else {
      ret = (OdDgSelectionSet)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSelectionSet), resultPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The view is the only required argument; there are five select overloads, one more than the
  /// other prompt families.
  /// </summary>
  public virtual OdDgSelectionSet select(QUALENIX.Kernel.TD_RootIntegrated.OdGsView pGsView) {
    QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt__SWIG = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
    IntPtr resultPtr = TG_Db_GlobalsPINVOKE.ExDgCommandContext_select__SWIG_4(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdGsView.getCPtr(pGsView));
    OdDgSelectionSet ret = null;
    if (mt__SWIG != null) {
      mt__SWIG.AddObject((OdDgSelectionSet)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSelectionSet), resultPtr, true));
      ret = (OdDgSelectionSet)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSelectionSet), resultPtr, false);
    }
    else {
      ret = (OdDgSelectionSet)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSelectionSet), resultPtr, true);
    }
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }
}

}
