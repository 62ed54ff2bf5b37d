namespace QUALENIX.Kernel.TD_RootIntegrated {

using System;
using System.Runtime.InteropServices;

/// <summary>
/// Wraps native host services and keeps its own handle next to the one held by OdRxObject. The base
/// receives the upcast pointer, which need not equal cPtr.
/// </summary>
public class OdDbBaseHostAppServices : OdRxObject {
  private HandleRef swigCPtr;

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public OdDbBaseHostAppServices(IntPtr cPtr, bool cMemoryOwn) : base(TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
  public static HandleRef getCPtr(OdDbBaseHostAppServices obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // swigCMemOwn is the inherited field, so clearing it here means the base Dispose below
          // sees the object as not owned.
          swigCMemOwn = false;
          TD_RootIntegrated_GlobalsPINVOKE.delete_OdDbBaseHostAppServices(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Runs inside the same lock and after this handle is cleared, so the base releases its own
      // handle last.
      base.Dispose(disposing);
    }
  }
  public virtual string getAlternateFontName() {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_getAlternateFontName(swigCPtr);
    // Native errors are stored instead of thrown across the boundary. The check must follow every
    // call so that ret, which may be meaningless after an error, is never returned.
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getFontMapFileName() {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_getFontMapFileName(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getPreferableFont(string fontName, OdTagFontType fontType) {
    // The enum crosses as its integer value, so its members must keep the native numbering.
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_getPreferableFont(swigCPtr, fontName, (int)fontType);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getSubstituteFont(string fontName, OdTagFontType fontType) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_getSubstituteFont(swigCPtr, fontName, (int)fontType);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// unicodeChar is a single UTF-16 code unit, so a character above U+FFFF cannot be passed as one
  /// value.
  /// </summary>
  public virtual string getSubstituteFontByChar(OdFont pFont, char unicodeChar, OdRxObject pDb) {
    // A null pDb or pFont is passed on as whatever handle its getCPtr returns for null.
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_getSubstituteFontByChar(swigCPtr, OdFont.getCPtr(pFont), unicodeChar, OdRxObject.getCPtr(pDb));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual bool getSystemFontFolders(OdStringArray aDirs) {
    bool ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_getSystemFontFolders(swigCPtr, OdStringArray.getCPtr(aDirs));
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns nothing, so any result can only reach the caller through res.
  /// </summary>
  public virtual void collectFilePathsInDirectory(OdStringArray res, string sPath, string sFilter) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_collectFilePathsInDirectory(swigCPtr, OdStringArray.getCPtr(res), sPath, sFilter);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Same call without a filter. The omitted argument is left to this native entry point.
  /// </summary>
  public virtual void collectFilePathsInDirectory(OdStringArray res, string sPath) {
    TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_collectFilePathsInDirectory__SWIG_1(swigCPtr, OdStringArray.getCPtr(res), sPath);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }

  public virtual string fileDialog(int flags, string dialogCaption, string defExt, string defFilename, string filter) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_fileDialog(swigCPtr, flags, dialogCaption, defExt, defFilename, filter);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Each shorter overload calls its own native entry point, which supplies the omitted trailing
  /// arguments.
  /// </summary>
  public virtual string fileDialog(int flags, string dialogCaption, string defExt, string defFilename) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_fileDialog__SWIG_1(swigCPtr, flags, dialogCaption, defExt, defFilename);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string fileDialog(int flags, string dialogCaption, string defExt) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_fileDialog__SWIG_2(swigCPtr, flags, dialogCaption, defExt);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string fileDialog(int flags, string dialogCaption) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_fileDialog__SWIG_3(swigCPtr, flags, dialogCaption);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string fileDialog(int flags) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_fileDialog__SWIG_4(swigCPtr, flags);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGsDevice gsBitmapDevice(OdRxObject pViewObj, OdRxObject pDb, uint flags) {
    // The wrapped result is cast, so a non-null object of another type fails here with
    // InvalidCastException.
    OdGsDevice ret = (OdGsDevice)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsDevice), TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_gsBitmapDevice(swigCPtr, OdRxObject.getCPtr(pViewObj), OdRxObject.getCPtr(pDb), flags), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGsDevice gsBitmapDevice(OdRxObject pViewObj, OdRxObject pDb) {
    OdGsDevice ret = (OdGsDevice)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsDevice), TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_gsBitmapDevice__SWIG_1(swigCPtr, OdRxObject.getCPtr(pViewObj), OdRxObject.getCPtr(pDb)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGsDevice gsBitmapDevice(OdRxObject pViewObj) {
    OdGsDevice ret = (OdGsDevice)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsDevice), TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_gsBitmapDevice__SWIG_2(swigCPtr, OdRxObject.getCPtr(pViewObj)), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdGsDevice gsBitmapDevice() {
    OdGsDevice ret = (OdGsDevice)Helpers.odrxCreateObjectInternalUniversal(typeof(OdGsDevice), TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_gsBitmapDevice__SWIG_3(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string program() {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_program(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string product() {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_product(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string companyName() {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_companyName(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual ProdIdCode prodcode() {
    // Any integer from the native side converts without a check, including values with no named
    // ProdIdCode member.
    ProdIdCode ret = (ProdIdCode)TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_prodcode(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string releaseMajorMinorString() {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_releaseMajorMinorString(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int releaseMajorVersion() {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_releaseMajorVersion(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual int releaseMinorVersion() {
    int ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_releaseMinorVersion(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string versionString() {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_versionString(swigCPtr);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual string getErrorDescription(uint errorCode) {
    string ret = TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_getErrorDescription(swigCPtr, errorCode);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual OdDbUndoController newUndoController() {
    // Like gsBitmapDevice, the wrapped result is cast to the requested type, and a mismatched
    // non-null object throws here.
    OdDbUndoController ret = (OdDbUndoController)Helpers.odrxCreateObjectInternalUniversal(typeof(OdDbUndoController), TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_newUndoController(swigCPtr), false);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public virtual void auditPrintReport(OdAuditInfo pAuditInfo, string strLine, int printDest) {
    // A null pAuditInfo is passed as a zero pointer, because OdAuditInfo.getCPtr maps null to an
    // empty handle.
    TD_RootIntegrated_GlobalsPINVOKE.OdDbBaseHostAppServices_auditPrintReport(swigCPtr, OdAuditInfo.getCPtr(pAuditInfo), strLine, printDest);
    if (TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_RootIntegrated_GlobalsPINVOKE.SWIGPendingException.Retrieve();
  }
}

}
