namespace QUALENIX.Drawings.AcDbPointCloudObj {

class AcDbPointCloudObj_GlobalsPINVOKE {

  protected class SWIGExceptionHelper {

    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    static ExceptionDelegate applicationDelegate = new ExceptionDelegate(SetPendingApplicationException);
    static ExceptionDelegate arithmeticDelegate = new ExceptionDelegate(SetPendingArithmeticException);
    static ExceptionDelegate divideByZeroDelegate = new ExceptionDelegate(SetPendingDivideByZeroException);
    static ExceptionDelegate indexOutOfRangeDelegate = new ExceptionDelegate(SetPendingIndexOutOfRangeException);
    static ExceptionDelegate invalidCastDelegate = new ExceptionDelegate(SetPendingInvalidCastException);
    static ExceptionDelegate invalidOperationDelegate = new ExceptionDelegate(SetPendingInvalidOperationException);
    static ExceptionDelegate ioDelegate = new ExceptionDelegate(SetPendingIOException);
    static ExceptionDelegate nullReferenceDelegate = new ExceptionDelegate(SetPendingNullReferenceException);
    static ExceptionDelegate outOfMemoryDelegate = new ExceptionDelegate(SetPendingOutOfMemoryException);
    static ExceptionDelegate overflowDelegate = new ExceptionDelegate(SetPendingOverflowException);
    static ExceptionDelegate systemDelegate = new ExceptionDelegate(SetPendingSystemException);

    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="SWIGRegisterExceptionCallbacks_AcDbPointCloudObj_Globals")]
    public static extern void SWIGRegisterExceptionCallbacks_AcDbPointCloudObj_Globals(
                                ExceptionDelegate applicationDelegate,
                                ExceptionDelegate arithmeticDelegate,
                                ExceptionDelegate divideByZeroDelegate, 
                                ExceptionDelegate indexOutOfRangeDelegate, 
                                ExceptionDelegate invalidCastDelegate,
                                ExceptionDelegate invalidOperationDelegate,
                                ExceptionDelegate ioDelegate,
                                ExceptionDelegate nullReferenceDelegate,
                                ExceptionDelegate outOfMemoryDelegate, 
                                ExceptionDelegate overflowDelegate, 
                                ExceptionDelegate systemExceptionDelegate);

    [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_AcDbPointCloudObj_Globals")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_AcDbPointCloudObj_Globals(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    static void SetPendingApplicationException(string message) {
      SWIGPendingException.Set(new global::System.ApplicationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArithmeticException(string message) {
      SWIGPendingException.Set(new global::System.ArithmeticException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingDivideByZeroException(string message) {
      SWIGPendingException.Set(new global::System.DivideByZeroException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIndexOutOfRangeException(string message) {
      SWIGPendingException.Set(new global::System.IndexOutOfRangeException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidCastException(string message) {
      SWIGPendingException.Set(new global::System.InvalidCastException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingInvalidOperationException(string message) {
      SWIGPendingException.Set(new global::System.InvalidOperationException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingIOException(string message) {
      SWIGPendingException.Set(new global::System.IO.IOException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingNullReferenceException(string message) {
      SWIGPendingException.Set(new global::System.NullReferenceException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOutOfMemoryException(string message) {
      SWIGPendingException.Set(new global::System.OutOfMemoryException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingOverflowException(string message) {
      SWIGPendingException.Set(new global::System.OverflowException(message, SWIGPendingException.Retrieve()));
    }
    static void SetPendingSystemException(string message) {
      SWIGPendingException.Set(new global::System.SystemException(message, SWIGPendingException.Retrieve()));
    }

    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    static void SetPendingArgumentNullException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new global::System.ArgumentNullException(paramName, message));
    }
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new global::System.ArgumentOutOfRangeException(paramName, message));
    }

    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_AcDbPointCloudObj_Globals(
                                applicationDelegate,
                                arithmeticDelegate,
                                divideByZeroDelegate,
                                indexOutOfRangeDelegate,
                                invalidCastDelegate,
                                invalidOperationDelegate,
                                ioDelegate,
                                nullReferenceDelegate,
                                outOfMemoryDelegate,
                                overflowDelegate,
                                systemDelegate);

      SWIGRegisterExceptionCallbacksArgument_AcDbPointCloudObj_Globals(
                                argumentDelegate,
                                argumentNullDelegate,
                                argumentOutOfRangeDelegate);
    }
  }

  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  public class SWIGPendingException {
    [global::System.ThreadStatic]
    private static global::System.Exception pendingException = null;
    private static int numExceptionsPending = 0;
    private static global::System.Object exceptionsLock = null;

    public static bool Pending {
      get {
        bool pending = false;
        if (numExceptionsPending > 0)
          if (pendingException != null)
            pending = true;
        return pending;
      } 
    }

    public static void Set(global::System.Exception e) {
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    public static global::System.Exception Retrieve() {
      global::System.Exception e = null;
      if (numExceptionsPending > 0) {
        if (pendingException != null) {
          e = pendingException;
          pendingException = null;
          lock(exceptionsLock) {
            numExceptionsPending--;
          }
        }
      }
      return e;
    }

    static SWIGPendingException() {
      exceptionsLock = new global::System.Object();
    }
  }


  static AcDbPointCloudObj_GlobalsPINVOKE() {
  }

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_SWIGUpcast")]
  public static extern global::System.IntPtr OdDbPointCloudDefReactor_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_cast")]
  public static extern global::System.IntPtr OdDbPointCloudDefReactor_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_desc")]
  public static extern global::System.IntPtr OdDbPointCloudDefReactor_desc();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_isASwigExplicitOdDbPointCloudDefReactor")]
  public static extern global::System.IntPtr OdDbPointCloudDefReactor_isASwigExplicitOdDbPointCloudDefReactor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_isA")]
  public static extern global::System.IntPtr OdDbPointCloudDefReactor_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_queryXSwigExplicitOdDbPointCloudDefReactor")]
  public static extern global::System.IntPtr OdDbPointCloudDefReactor_queryXSwigExplicitOdDbPointCloudDefReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_queryX")]
  public static extern global::System.IntPtr OdDbPointCloudDefReactor_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_classVersion")]
  public static extern int OdDbPointCloudDefReactor_classVersion();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_dwgInFieldsSwigExplicitOdDbPointCloudDefReactor")]
  public static extern int OdDbPointCloudDefReactor_dwgInFieldsSwigExplicitOdDbPointCloudDefReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_dwgInFields")]
  public static extern int OdDbPointCloudDefReactor_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_dwgOutFieldsSwigExplicitOdDbPointCloudDefReactor")]
  public static extern void OdDbPointCloudDefReactor_dwgOutFieldsSwigExplicitOdDbPointCloudDefReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_dwgOutFields")]
  public static extern void OdDbPointCloudDefReactor_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_dxfInFieldsSwigExplicitOdDbPointCloudDefReactor")]
  public static extern int OdDbPointCloudDefReactor_dxfInFieldsSwigExplicitOdDbPointCloudDefReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_dxfInFields")]
  public static extern int OdDbPointCloudDefReactor_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_dxfOutFieldsSwigExplicitOdDbPointCloudDefReactor")]
  public static extern void OdDbPointCloudDefReactor_dxfOutFieldsSwigExplicitOdDbPointCloudDefReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_dxfOutFields")]
  public static extern void OdDbPointCloudDefReactor_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_erasedSwigExplicitOdDbPointCloudDefReactor")]
  public static extern void OdDbPointCloudDefReactor_erasedSwigExplicitOdDbPointCloudDefReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_erased")]
  public static extern void OdDbPointCloudDefReactor_erased(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_modifiedSwigExplicitOdDbPointCloudDefReactor")]
  public static extern void OdDbPointCloudDefReactor_modifiedSwigExplicitOdDbPointCloudDefReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_modified")]
  public static extern void OdDbPointCloudDefReactor_modified(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_isEnabled")]
  public static extern bool OdDbPointCloudDefReactor_isEnabled();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_setEnable")]
  public static extern void OdDbPointCloudDefReactor_setEnable(bool jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbPointCloudDefReactor_getRealClassName(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_createObject")]
  public static extern global::System.IntPtr OdDbPointCloudDefReactor_createObject();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactor_director_connect")]
  public static extern void OdDbPointCloudDefReactor_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_0 jarg2, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_1 jarg3, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_2 jarg4, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_3 jarg5, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_4 jarg6, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_5 jarg7, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_6 jarg8, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_7 jarg9, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_8 jarg10, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_9 jarg11, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_10 jarg12, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_11 jarg13, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_12 jarg14, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_13 jarg15, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_14 jarg16, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_15 jarg17, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_16 jarg18, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_17 jarg19, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_18 jarg20, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_19 jarg21, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_20 jarg22, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_21 jarg23, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_22 jarg24, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_23 jarg25, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_24 jarg26, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_25 jarg27, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_26 jarg28, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_27 jarg29, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_28 jarg30, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_29 jarg31, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_30 jarg32, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_31 jarg33, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_32 jarg34, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_33 jarg35, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_34 jarg36, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_35 jarg37, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_36 jarg38, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_37 jarg39, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_38 jarg40, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_39 jarg41, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_40 jarg42, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_41 jarg43, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_42 jarg44, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_43 jarg45, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_44 jarg46, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_45 jarg47, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_46 jarg48, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_47 jarg49, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_48 jarg50, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_49 jarg51, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_50 jarg52, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_51 jarg53, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_52 jarg54, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_53 jarg55, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_54 jarg56, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_55 jarg57, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_56 jarg58, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_57 jarg59, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_58 jarg60, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_59 jarg61, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactor.SwigDelegateOdDbPointCloudDefReactor_60 jarg62);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExItem_SWIGUpcast")]
  public static extern global::System.IntPtr OdDbPointCloudExItem_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExItem_cast")]
  public static extern global::System.IntPtr OdDbPointCloudExItem_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExItem_desc")]
  public static extern global::System.IntPtr OdDbPointCloudExItem_desc();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExItem_isASwigExplicitOdDbPointCloudExItem")]
  public static extern global::System.IntPtr OdDbPointCloudExItem_isASwigExplicitOdDbPointCloudExItem(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExItem_isA")]
  public static extern global::System.IntPtr OdDbPointCloudExItem_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExItem_queryXSwigExplicitOdDbPointCloudExItem")]
  public static extern global::System.IntPtr OdDbPointCloudExItem_queryXSwigExplicitOdDbPointCloudExItem(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExItem_queryX")]
  public static extern global::System.IntPtr OdDbPointCloudExItem_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExItem_createObject")]
  public static extern global::System.IntPtr OdDbPointCloudExItem_createObject();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExItem_extents")]
  public static extern global::System.IntPtr OdDbPointCloudExItem_extents(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExItem_pointsCount")]
  public static extern ulong OdDbPointCloudExItem_pointsCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExItem_worldDrawPoints")]
  public static extern bool OdDbPointCloudExItem_worldDrawPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExItem_viewportDrawPoints")]
  public static extern void OdDbPointCloudExItem_viewportDrawPoints(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExItem_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbPointCloudExItem_getRealClassName(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExItem_director_connect")]
  public static extern void OdDbPointCloudExItem_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_0 jarg2, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_1 jarg3, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_2 jarg4, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_3 jarg5, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_4 jarg6, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_5 jarg7, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExItem.SwigDelegateOdDbPointCloudExItem_6 jarg8);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExHostPE_SWIGUpcast")]
  public static extern global::System.IntPtr OdDbPointCloudExHostPE_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExHostPE_cast")]
  public static extern global::System.IntPtr OdDbPointCloudExHostPE_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExHostPE_desc")]
  public static extern global::System.IntPtr OdDbPointCloudExHostPE_desc();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExHostPE_isASwigExplicitOdDbPointCloudExHostPE")]
  public static extern global::System.IntPtr OdDbPointCloudExHostPE_isASwigExplicitOdDbPointCloudExHostPE(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExHostPE_isA")]
  public static extern global::System.IntPtr OdDbPointCloudExHostPE_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExHostPE_queryXSwigExplicitOdDbPointCloudExHostPE")]
  public static extern global::System.IntPtr OdDbPointCloudExHostPE_queryXSwigExplicitOdDbPointCloudExHostPE(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExHostPE_queryX")]
  public static extern global::System.IntPtr OdDbPointCloudExHostPE_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExHostPE_createObject")]
  public static extern global::System.IntPtr OdDbPointCloudExHostPE_createObject();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExHostPE_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbPointCloudExHostPE_getRealClassName(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExHostPE_director_connect")]
  public static extern void OdDbPointCloudExHostPE_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExHostPE.SwigDelegateOdDbPointCloudExHostPE_0 jarg2, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExHostPE.SwigDelegateOdDbPointCloudExHostPE_1 jarg3, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExHostPE.SwigDelegateOdDbPointCloudExHostPE_2 jarg4, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExHostPE.SwigDelegateOdDbPointCloudExHostPE_3 jarg5, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudExHostPE.SwigDelegateOdDbPointCloudExHostPE_4 jarg6);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_SWIGUpcast")]
  public static extern global::System.IntPtr OdDbPointCloudDef_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_cast")]
  public static extern global::System.IntPtr OdDbPointCloudDef_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_desc")]
  public static extern global::System.IntPtr OdDbPointCloudDef_desc();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_isASwigExplicitOdDbPointCloudDef")]
  public static extern global::System.IntPtr OdDbPointCloudDef_isASwigExplicitOdDbPointCloudDef(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_isA")]
  public static extern global::System.IntPtr OdDbPointCloudDef_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_queryXSwigExplicitOdDbPointCloudDef")]
  public static extern global::System.IntPtr OdDbPointCloudDef_queryXSwigExplicitOdDbPointCloudDef(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_queryX")]
  public static extern global::System.IntPtr OdDbPointCloudDef_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_sourceFileName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbPointCloudDef_sourceFileName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_setSourceFileName")]
  public static extern int OdDbPointCloudDef_setSourceFileName(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_fileType")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbPointCloudDef_fileType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_activeFileName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbPointCloudDef_activeFileName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_setActiveFileName")]
  public static extern int OdDbPointCloudDef_setActiveFileName(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_isLoaded")]
  public static extern bool OdDbPointCloudDef_isLoaded(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_load")]
  public static extern int OdDbPointCloudDef_load(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_unload")]
  public static extern void OdDbPointCloudDef_unload(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_entityCount")]
  public static extern int OdDbPointCloudDef_entityCount(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_totalPointsCount")]
  public static extern ulong OdDbPointCloudDef_totalPointsCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_defaultHeight")]
  public static extern double OdDbPointCloudDef_defaultHeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_defaultLength")]
  public static extern double OdDbPointCloudDef_defaultLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_defaultWidth")]
  public static extern double OdDbPointCloudDef_defaultWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_getNativeCloudExtent")]
  public static extern int OdDbPointCloudDef_getNativeCloudExtent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_setExtents")]
  public static extern void OdDbPointCloudDef_setExtents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_dwgInFieldsSwigExplicitOdDbPointCloudDef")]
  public static extern int OdDbPointCloudDef_dwgInFieldsSwigExplicitOdDbPointCloudDef(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_dwgInFields")]
  public static extern int OdDbPointCloudDef_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_dwgOutFieldsSwigExplicitOdDbPointCloudDef")]
  public static extern void OdDbPointCloudDef_dwgOutFieldsSwigExplicitOdDbPointCloudDef(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_dwgOutFields")]
  public static extern void OdDbPointCloudDef_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_dxfInFieldsSwigExplicitOdDbPointCloudDef")]
  public static extern int OdDbPointCloudDef_dxfInFieldsSwigExplicitOdDbPointCloudDef(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_dxfInFields")]
  public static extern int OdDbPointCloudDef_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_dxfOutFieldsSwigExplicitOdDbPointCloudDef")]
  public static extern void OdDbPointCloudDef_dxfOutFieldsSwigExplicitOdDbPointCloudDef(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_dxfOutFields")]
  public static extern void OdDbPointCloudDef_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_classVersion")]
  public static extern int OdDbPointCloudDef_classVersion();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_createPointCloudDictionary")]
  public static extern global::System.IntPtr OdDbPointCloudDef_createPointCloudDictionary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_pointCloudDictionary")]
  public static extern global::System.IntPtr OdDbPointCloudDef_pointCloudDictionary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_subEraseSwigExplicitOdDbPointCloudDef")]
  public static extern int OdDbPointCloudDef_subEraseSwigExplicitOdDbPointCloudDef(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_subErase")]
  public static extern int OdDbPointCloudDef_subErase(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_subCloseSwigExplicitOdDbPointCloudDef")]
  public static extern void OdDbPointCloudDef_subCloseSwigExplicitOdDbPointCloudDef(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_subClose")]
  public static extern void OdDbPointCloudDef_subClose(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_subHandOverToSwigExplicitOdDbPointCloudDef")]
  public static extern void OdDbPointCloudDef_subHandOverToSwigExplicitOdDbPointCloudDef(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_subHandOverTo")]
  public static extern void OdDbPointCloudDef_subHandOverTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbPointCloudDef_getRealClassName(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_SubWblockClone")]
  public static extern global::System.IntPtr OdDbPointCloudDef_SubWblockClone(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_createObject")]
  public static extern global::System.IntPtr OdDbPointCloudDef_createObject();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDef_director_connect")]
  public static extern void OdDbPointCloudDef_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_0 jarg2, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_1 jarg3, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_2 jarg4, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_3 jarg5, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_4 jarg6, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_5 jarg7, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_6 jarg8, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_7 jarg9, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_8 jarg10, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_9 jarg11, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_10 jarg12, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_11 jarg13, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_12 jarg14, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_13 jarg15, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_14 jarg16, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_15 jarg17, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_16 jarg18, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_17 jarg19, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_18 jarg20, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_19 jarg21, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_20 jarg22, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_21 jarg23, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_22 jarg24, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_23 jarg25, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_24 jarg26, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_25 jarg27, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_26 jarg28, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_27 jarg29, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_28 jarg30, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_29 jarg31, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_30 jarg32, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_31 jarg33, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_32 jarg34, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_33 jarg35, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_34 jarg36, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_35 jarg37, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_36 jarg38, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_37 jarg39, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_38 jarg40, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_39 jarg41, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_40 jarg42, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_41 jarg43, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_42 jarg44, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_43 jarg45, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_44 jarg46, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_45 jarg47, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_46 jarg48, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_47 jarg49, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_48 jarg50, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_49 jarg51, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_50 jarg52, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_51 jarg53, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_52 jarg54, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_53 jarg55, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_54 jarg56, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_55 jarg57, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_56 jarg58, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_57 jarg59, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_58 jarg60, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_59 jarg61, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDef.SwigDelegateOdDbPointCloudDef_60 jarg62);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="delete_OdDbPointCloudColorRamp")]
  public static extern void delete_OdDbPointCloudColorRamp(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="UINT_MAX_get")]
  public static extern uint UINT_MAX_get();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="ULONG_MAX_get")]
  public static extern uint ULONG_MAX_get();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="_MSC_VER_get")]
  public static extern int _MSC_VER_get();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="ODCHAR_IS_INT16LE_get")]
  public static extern int ODCHAR_IS_INT16LE_get();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OD_SIZEOF_INT_get")]
  public static extern int OD_SIZEOF_INT_get();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OD_SIZEOF_LONG_get")]
  public static extern int OD_SIZEOF_LONG_get();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="PERCENT18LONG_get")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string PERCENT18LONG_get();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="HANDLEFORMAT_get")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string HANDLEFORMAT_get();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="PRId64_get")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string PRId64_get();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="PRIu64_get")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string PRIu64_get();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="PRIx64_get")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string PRIx64_get();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="PRIX64_get")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string PRIX64_get();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OD_SIZEOF_PTR_get")]
  public static extern int OD_SIZEOF_PTR_get();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_SWIGUpcast")]
  public static extern global::System.IntPtr OdDbPointCloudColorMap_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_cast")]
  public static extern global::System.IntPtr OdDbPointCloudColorMap_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_desc")]
  public static extern global::System.IntPtr OdDbPointCloudColorMap_desc();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_isASwigExplicitOdDbPointCloudColorMap")]
  public static extern global::System.IntPtr OdDbPointCloudColorMap_isASwigExplicitOdDbPointCloudColorMap(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_isA")]
  public static extern global::System.IntPtr OdDbPointCloudColorMap_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_queryXSwigExplicitOdDbPointCloudColorMap")]
  public static extern global::System.IntPtr OdDbPointCloudColorMap_queryXSwigExplicitOdDbPointCloudColorMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_queryX")]
  public static extern global::System.IntPtr OdDbPointCloudColorMap_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_getColorMap__SWIG_0")]
  public static extern int OdDbPointCloudColorMap_getColorMap__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_getColorMap__SWIG_1")]
  public static extern int OdDbPointCloudColorMap_getColorMap__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_addColorSchemeCollectionReactor")]
  public static extern void OdDbPointCloudColorMap_addColorSchemeCollectionReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_removeColorSchemeCollectionReactor")]
  public static extern void OdDbPointCloudColorMap_removeColorSchemeCollectionReactor(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_notifyColorSchemeCollectionReactor")]
  public static extern void OdDbPointCloudColorMap_notifyColorSchemeCollectionReactor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_defaultIntensityColorScheme")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbPointCloudColorMap_defaultIntensityColorScheme(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_setDefaultIntensityColorScheme")]
  public static extern void OdDbPointCloudColorMap_setDefaultIntensityColorScheme(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_defaultElevationColorScheme")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbPointCloudColorMap_defaultElevationColorScheme(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_setDefaultElevationColorScheme")]
  public static extern void OdDbPointCloudColorMap_setDefaultElevationColorScheme(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_defaultClassificationColorScheme")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbPointCloudColorMap_defaultClassificationColorScheme(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_setDefaultClassificationColorScheme")]
  public static extern void OdDbPointCloudColorMap_setDefaultClassificationColorScheme(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_colorSchemeGUIDs")]
  public static extern global::System.IntPtr OdDbPointCloudColorMap_colorSchemeGUIDs(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_colorScheme")]
  public static extern bool OdDbPointCloudColorMap_colorScheme(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_hasColorScheme")]
  public static extern bool OdDbPointCloudColorMap_hasColorScheme(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_setColorScheme")]
  public static extern bool OdDbPointCloudColorMap_setColorScheme(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_deleteColorScheme")]
  public static extern bool OdDbPointCloudColorMap_deleteColorScheme(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_classificationSchemeGUIDs")]
  public static extern global::System.IntPtr OdDbPointCloudColorMap_classificationSchemeGUIDs(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_classificationScheme")]
  public static extern bool OdDbPointCloudColorMap_classificationScheme(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_hasClassificationScheme")]
  public static extern bool OdDbPointCloudColorMap_hasClassificationScheme(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_setClassificationScheme")]
  public static extern bool OdDbPointCloudColorMap_setClassificationScheme(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_deleteClassificationScheme")]
  public static extern bool OdDbPointCloudColorMap_deleteClassificationScheme(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_getColorSchemeInUse")]
  public static extern void OdDbPointCloudColorMap_getColorSchemeInUse(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_getClassificationColorSchemeInUse")]
  public static extern void OdDbPointCloudColorMap_getClassificationColorSchemeInUse(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_dwgInFieldsSwigExplicitOdDbPointCloudColorMap")]
  public static extern int OdDbPointCloudColorMap_dwgInFieldsSwigExplicitOdDbPointCloudColorMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_dwgInFields")]
  public static extern int OdDbPointCloudColorMap_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_dwgOutFieldsSwigExplicitOdDbPointCloudColorMap")]
  public static extern void OdDbPointCloudColorMap_dwgOutFieldsSwigExplicitOdDbPointCloudColorMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_dwgOutFields")]
  public static extern void OdDbPointCloudColorMap_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_dxfInFieldsSwigExplicitOdDbPointCloudColorMap")]
  public static extern int OdDbPointCloudColorMap_dxfInFieldsSwigExplicitOdDbPointCloudColorMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_dxfInFields")]
  public static extern int OdDbPointCloudColorMap_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_dxfOutFieldsSwigExplicitOdDbPointCloudColorMap")]
  public static extern void OdDbPointCloudColorMap_dxfOutFieldsSwigExplicitOdDbPointCloudColorMap(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_dxfOutFields")]
  public static extern void OdDbPointCloudColorMap_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbPointCloudColorMap_getRealClassName(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_createObject")]
  public static extern global::System.IntPtr OdDbPointCloudColorMap_createObject();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudColorMap_director_connect")]
  public static extern void OdDbPointCloudColorMap_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_0 jarg2, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_1 jarg3, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_2 jarg4, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_3 jarg5, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_4 jarg6, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_5 jarg7, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_6 jarg8, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_7 jarg9, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_8 jarg10, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_9 jarg11, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_10 jarg12, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_11 jarg13, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_12 jarg14, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_13 jarg15, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_14 jarg16, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_15 jarg17, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_16 jarg18, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_17 jarg19, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_18 jarg20, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_19 jarg21, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_20 jarg22, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_21 jarg23, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_22 jarg24, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_23 jarg25, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_24 jarg26, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_25 jarg27, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_26 jarg28, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_27 jarg29, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_28 jarg30, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_29 jarg31, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_30 jarg32, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_31 jarg33, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_32 jarg34, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_33 jarg35, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_34 jarg36, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_35 jarg37, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_36 jarg38, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_37 jarg39, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_38 jarg40, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_39 jarg41, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_40 jarg42, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_41 jarg43, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_42 jarg44, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_43 jarg45, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_44 jarg46, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_45 jarg47, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_46 jarg48, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_47 jarg49, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_48 jarg50, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_49 jarg51, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_50 jarg52, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_51 jarg53, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_52 jarg54, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_53 jarg55, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_54 jarg56, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_55 jarg57, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_56 jarg58, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_57 jarg59, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_58 jarg60, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_59 jarg61, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudColorMap.SwigDelegateOdDbPointCloudColorMap_60 jarg62);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_SWIGUpcast")]
  public static extern global::System.IntPtr OdDbPointCloudDefEx_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_cast")]
  public static extern global::System.IntPtr OdDbPointCloudDefEx_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_desc")]
  public static extern global::System.IntPtr OdDbPointCloudDefEx_desc();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_isASwigExplicitOdDbPointCloudDefEx")]
  public static extern global::System.IntPtr OdDbPointCloudDefEx_isASwigExplicitOdDbPointCloudDefEx(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_isA")]
  public static extern global::System.IntPtr OdDbPointCloudDefEx_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_queryXSwigExplicitOdDbPointCloudDefEx")]
  public static extern global::System.IntPtr OdDbPointCloudDefEx_queryXSwigExplicitOdDbPointCloudDefEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_queryX")]
  public static extern global::System.IntPtr OdDbPointCloudDefEx_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_sourceFileName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbPointCloudDefEx_sourceFileName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_setSourceFileName")]
  public static extern int OdDbPointCloudDefEx_setSourceFileName(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_activeFileName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbPointCloudDefEx_activeFileName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_setActiveFileName")]
  public static extern int OdDbPointCloudDefEx_setActiveFileName(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_fileType")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbPointCloudDefEx_fileType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_createPointCloudExDictionary")]
  public static extern global::System.IntPtr OdDbPointCloudDefEx_createPointCloudExDictionary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_pointCloudExDictionary")]
  public static extern global::System.IntPtr OdDbPointCloudDefEx_pointCloudExDictionary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_getPointCloudExDictionary")]
  public static extern global::System.IntPtr OdDbPointCloudDefEx_getPointCloudExDictionary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_isLoaded")]
  public static extern bool OdDbPointCloudDefEx_isLoaded(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_load")]
  public static extern int OdDbPointCloudDefEx_load(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_unload")]
  public static extern void OdDbPointCloudDefEx_unload(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_entityCount")]
  public static extern int OdDbPointCloudDefEx_entityCount(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_totalPointsCount")]
  public static extern ulong OdDbPointCloudDefEx_totalPointsCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_defaultHeight")]
  public static extern double OdDbPointCloudDefEx_defaultHeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_defaultLength")]
  public static extern double OdDbPointCloudDefEx_defaultLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_defaultWidth")]
  public static extern double OdDbPointCloudDefEx_defaultWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_extents")]
  public static extern int OdDbPointCloudDefEx_extents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_totalRegionsCount")]
  public static extern uint OdDbPointCloudDefEx_totalRegionsCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_totalScansCount")]
  public static extern uint OdDbPointCloudDefEx_totalScansCount(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_coordinateSystemName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbPointCloudDefEx_coordinateSystemName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_getRcsFilePath")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbPointCloudDefEx_getRcsFilePath(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_getAllRcsFilePaths")]
  public static extern void OdDbPointCloudDefEx_getAllRcsFilePaths(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_hasProperty")]
  public static extern int OdDbPointCloudDefEx_hasProperty(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_dwgInFieldsSwigExplicitOdDbPointCloudDefEx")]
  public static extern int OdDbPointCloudDefEx_dwgInFieldsSwigExplicitOdDbPointCloudDefEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_dwgInFields")]
  public static extern int OdDbPointCloudDefEx_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_dwgOutFieldsSwigExplicitOdDbPointCloudDefEx")]
  public static extern void OdDbPointCloudDefEx_dwgOutFieldsSwigExplicitOdDbPointCloudDefEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_dwgOutFields")]
  public static extern void OdDbPointCloudDefEx_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_dxfInFieldsSwigExplicitOdDbPointCloudDefEx")]
  public static extern int OdDbPointCloudDefEx_dxfInFieldsSwigExplicitOdDbPointCloudDefEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_dxfInFields")]
  public static extern int OdDbPointCloudDefEx_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_dxfOutFieldsSwigExplicitOdDbPointCloudDefEx")]
  public static extern void OdDbPointCloudDefEx_dxfOutFieldsSwigExplicitOdDbPointCloudDefEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_dxfOutFields")]
  public static extern void OdDbPointCloudDefEx_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_classVersion")]
  public static extern int OdDbPointCloudDefEx_classVersion();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbPointCloudDefEx_getRealClassName(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_createObject")]
  public static extern global::System.IntPtr OdDbPointCloudDefEx_createObject();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefEx_director_connect")]
  public static extern void OdDbPointCloudDefEx_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_0 jarg2, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_1 jarg3, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_2 jarg4, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_3 jarg5, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_4 jarg6, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_5 jarg7, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_6 jarg8, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_7 jarg9, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_8 jarg10, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_9 jarg11, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_10 jarg12, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_11 jarg13, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_12 jarg14, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_13 jarg15, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_14 jarg16, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_15 jarg17, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_16 jarg18, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_17 jarg19, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_18 jarg20, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_19 jarg21, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_20 jarg22, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_21 jarg23, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_22 jarg24, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_23 jarg25, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_24 jarg26, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_25 jarg27, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_26 jarg28, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_27 jarg29, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_28 jarg30, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_29 jarg31, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_30 jarg32, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_31 jarg33, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_32 jarg34, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_33 jarg35, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_34 jarg36, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_35 jarg37, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_36 jarg38, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_37 jarg39, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_38 jarg40, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_39 jarg41, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_40 jarg42, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_41 jarg43, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_42 jarg44, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_43 jarg45, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_44 jarg46, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_45 jarg47, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_46 jarg48, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_47 jarg49, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_48 jarg50, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_49 jarg51, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_50 jarg52, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_51 jarg53, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_52 jarg54, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_53 jarg55, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_54 jarg56, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_55 jarg57, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_56 jarg58, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_57 jarg59, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_58 jarg60, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_59 jarg61, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefEx.SwigDelegateOdDbPointCloudDefEx_60 jarg62);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExHostPE_loadRcs")]
  public static extern int OdDbPointCloudExHostPE_loadRcs(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudExHostPE_loadRcp")]
  public static extern int OdDbPointCloudExHostPE_loadRcp(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2, ref global::System.IntPtr jarg3);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="delete_OdDbPointCloudClassificationColorRamp")]
  public static extern void delete_OdDbPointCloudClassificationColorRamp(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="delete_OdPoinCloudColorSchemeCollectionReactor")]
  public static extern void delete_OdPoinCloudColorSchemeCollectionReactor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_SWIGUpcast")]
  public static extern global::System.IntPtr OdDbPointCloudDefReactorEx_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_cast")]
  public static extern global::System.IntPtr OdDbPointCloudDefReactorEx_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_desc")]
  public static extern global::System.IntPtr OdDbPointCloudDefReactorEx_desc();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_isASwigExplicitOdDbPointCloudDefReactorEx")]
  public static extern global::System.IntPtr OdDbPointCloudDefReactorEx_isASwigExplicitOdDbPointCloudDefReactorEx(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_isA")]
  public static extern global::System.IntPtr OdDbPointCloudDefReactorEx_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_queryXSwigExplicitOdDbPointCloudDefReactorEx")]
  public static extern global::System.IntPtr OdDbPointCloudDefReactorEx_queryXSwigExplicitOdDbPointCloudDefReactorEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_queryX")]
  public static extern global::System.IntPtr OdDbPointCloudDefReactorEx_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_classVersion")]
  public static extern int OdDbPointCloudDefReactorEx_classVersion();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_dwgInFieldsSwigExplicitOdDbPointCloudDefReactorEx")]
  public static extern int OdDbPointCloudDefReactorEx_dwgInFieldsSwigExplicitOdDbPointCloudDefReactorEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_dwgInFields")]
  public static extern int OdDbPointCloudDefReactorEx_dwgInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_dwgOutFieldsSwigExplicitOdDbPointCloudDefReactorEx")]
  public static extern void OdDbPointCloudDefReactorEx_dwgOutFieldsSwigExplicitOdDbPointCloudDefReactorEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_dwgOutFields")]
  public static extern void OdDbPointCloudDefReactorEx_dwgOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_dxfInFieldsSwigExplicitOdDbPointCloudDefReactorEx")]
  public static extern int OdDbPointCloudDefReactorEx_dxfInFieldsSwigExplicitOdDbPointCloudDefReactorEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_dxfInFields")]
  public static extern int OdDbPointCloudDefReactorEx_dxfInFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_dxfOutFieldsSwigExplicitOdDbPointCloudDefReactorEx")]
  public static extern void OdDbPointCloudDefReactorEx_dxfOutFieldsSwigExplicitOdDbPointCloudDefReactorEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_dxfOutFields")]
  public static extern void OdDbPointCloudDefReactorEx_dxfOutFields(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_erasedSwigExplicitOdDbPointCloudDefReactorEx")]
  public static extern void OdDbPointCloudDefReactorEx_erasedSwigExplicitOdDbPointCloudDefReactorEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_erased")]
  public static extern void OdDbPointCloudDefReactorEx_erased(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_modifiedSwigExplicitOdDbPointCloudDefReactorEx")]
  public static extern void OdDbPointCloudDefReactorEx_modifiedSwigExplicitOdDbPointCloudDefReactorEx(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_modified")]
  public static extern void OdDbPointCloudDefReactorEx_modified(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_isEnabled")]
  public static extern bool OdDbPointCloudDefReactorEx_isEnabled();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_setEnable")]
  public static extern void OdDbPointCloudDefReactorEx_setEnable(bool jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbPointCloudDefReactorEx_getRealClassName(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_createObject")]
  public static extern global::System.IntPtr OdDbPointCloudDefReactorEx_createObject();

  [global::System.Runtime.InteropServices.DllImport("AcDbPointCloudObj", EntryPoint="OdDbPointCloudDefReactorEx_director_connect")]
  public static extern void OdDbPointCloudDefReactorEx_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_0 jarg2, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_1 jarg3, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_2 jarg4, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_3 jarg5, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_4 jarg6, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_5 jarg7, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_6 jarg8, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_7 jarg9, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_8 jarg10, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_9 jarg11, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_10 jarg12, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_11 jarg13, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_12 jarg14, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_13 jarg15, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_14 jarg16, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_15 jarg17, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_16 jarg18, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_17 jarg19, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_18 jarg20, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_19 jarg21, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_20 jarg22, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_21 jarg23, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_22 jarg24, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_23 jarg25, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_24 jarg26, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_25 jarg27, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_26 jarg28, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_27 jarg29, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_28 jarg30, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_29 jarg31, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_30 jarg32, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_31 jarg33, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_32 jarg34, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_33 jarg35, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_34 jarg36, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_35 jarg37, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_36 jarg38, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_37 jarg39, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_38 jarg40, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_39 jarg41, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_40 jarg42, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_41 jarg43, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_42 jarg44, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_43 jarg45, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_44 jarg46, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_45 jarg47, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_46 jarg48, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_47 jarg49, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_48 jarg50, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_49 jarg51, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_50 jarg52, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_51 jarg53, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_52 jarg54, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_53 jarg55, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_54 jarg56, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_55 jarg57, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_56 jarg58, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_57 jarg59, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_58 jarg60, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_59 jarg61, global::QUALENIX.Drawings.AcDbPointCloudObj.OdDbPointCloudDefReactorEx.SwigDelegateOdDbPointCloudDefReactorEx_60 jarg62);
}

}
