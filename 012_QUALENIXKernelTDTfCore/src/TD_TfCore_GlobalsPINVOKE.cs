namespace QUALENIX.Kernel.TD_TfCore {

/// <summary>
/// Native entry points of the TD_TfCore library, plus the bridge that turns native errors into
/// managed exceptions. Each EntryPoint string must match an export exactly; the C# method name is
/// free.
/// </summary>
class TD_TfCore_GlobalsPINVOKE {

  /// <summary>
  /// Registers managed callbacks that native code calls to record an error on the calling thread.
  /// The wrapper then checks SWIGPendingException after the call returns and throws.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// These signatures must match the function-pointer types the native registration expects, or
    /// the callbacks receive garbage arguments.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Kept in static fields so they stay reachable for as long as the type lives. Native code
    /// holds only their function pointers, and a collected delegate would make the next native
    /// error call into freed memory.
    /// </summary>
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

    /// <summary>
    /// The argument order must match the native registration: eleven message-only callbacks in
    /// exactly the order the static constructor passes them.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="SWIGRegisterExceptionCallbacks_TD_TfCore_Globals")]
    public static extern void SWIGRegisterExceptionCallbacks_TD_TfCore_Globals(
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

    /// <summary>
    /// The C# name differs from the export name. Only EntryPoint is looked up, so the string must
    /// stay as the library exports it.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_TD_TfCore_Globals")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_TD_TfCore_Globals(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Retrieve runs before Set for two reasons. An exception already pending on this thread
    /// becomes the inner exception, and clearing it keeps Set from raising its missed-exception
    /// error. Every setter below follows the same order.
    /// </summary>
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

    /// <summary>
    /// ArgumentException takes the message first, then paramName, then the inner exception.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// This constructor takes paramName first and has no inner-exception slot, so an earlier
    /// pending exception survives only as text. For example, message "bad" with an earlier "lost"
    /// becomes "bad Inner Exception: lost".
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new global::System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// Same pattern as for ArgumentNullException: only the parameter name and the combined text are
    /// kept.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new global::System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, when the helper type is initialised, so both callback sets are registered before
    /// any native call can report an error through them.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_TD_TfCore_Globals(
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

      // This registration covers the three callbacks that also carry a parameter name. Their order
      // must match the native side.
      SWIGRegisterExceptionCallbacksArgument_TD_TfCore_Globals(
                                argumentDelegate,
                                argumentNullDelegate,
                                argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating an instance forces the helper's static constructor, so the callbacks are registered
  /// while this class itself is being initialised.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Per-thread slot for the one exception a native call left behind. A wrapper must check Pending
  /// right after each native call on the same thread. A second Set on that thread without a
  /// Retrieve in between raises an error instead.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread sees its own value. The initialiser applies only to the thread that initialises
    /// the type, but every other thread starts from the same null default.
    /// </summary>
    [global::System.ThreadStatic]
    private static global::System.Exception pendingException = null;
    /// <summary>
    /// Counts pending exceptions across all threads. While it is zero, Pending and Retrieve return
    /// without reading the thread-local slot.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// Created in the static constructor, so it exists before Set or Retrieve can lock on it.
    /// </summary>
    private static global::System.Object exceptionsLock = null;

    /// <summary>
    /// True only when this thread holds an exception. The shared count alone would also reflect
    /// other threads' errors.
    /// </summary>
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
      // A slot that is still set means an earlier native failure was never retrieved. The new
      // exception becomes the inner exception of the error thrown, and the old one stays pending.
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // Only the shared count needs the lock; the slot itself belongs to this thread.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Hands back this thread's exception once and clears it, or returns null when none is pending.
    /// The count drops only when an exception was actually taken.
    /// </summary>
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


  /// <summary>
  /// An empty static constructor stops the type from being marked beforefieldinit. Its static
  /// fields, swigExceptionHelper included, are then initialised on first access to any member,
  /// before the first native call goes out.
  /// </summary>
  static TD_TfCore_GlobalsPINVOKE() {
  }

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="delete_OdArray_OdTfAttribute__p_OdObjectsAllocator")]
  public static extern void delete_OdArray_OdTfAttribute__p_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="delete_OdTfVariantArray")]
  public static extern void delete_OdTfVariantArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// bool results use the default 4-byte BOOL marshalling, so the export must return a 32-bit value
  /// where zero means false.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="IsEqual__SWIG_1")]
  public static extern bool IsEqual__SWIG_1(int jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="IsNotEqual__SWIG_1")]
  public static extern bool IsNotEqual__SWIG_1(int jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="IsEqual__SWIG_2")]
  public static extern bool IsEqual__SWIG_2(int jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="IsNotEqual__SWIG_2")]
  public static extern bool IsNotEqual__SWIG_2(int jarg1, int jarg2);

  /// <summary>
  /// Strings go out as UTF-16 (LPWStr), and the buffer lives only for the call, so native code must
  /// copy any text it keeps. The IntPtr arguments are raw, so nothing keeps their managed owners
  /// from being collected during the call; the caller must keep them reachable.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="newOdTfClass__SWIG_0")]
  public static extern global::System.IntPtr newOdTfClass__SWIG_0([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5, bool jarg6);

  /// <summary>
  /// Same as the __SWIG_0 form without the trailing bool argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="newOdTfClass__SWIG_1")]
  public static extern global::System.IntPtr newOdTfClass__SWIG_1([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.IntPtr jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5);

  /// <summary>
  /// An IntPtr result is a bare native pointer. The wrapper built around it decides through
  /// cMemoryOwn whether it will delete it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="createOdTfClass")]
  public static extern global::System.IntPtr createOdTfClass();

  /// <summary>
  /// Works on an existing object passed as the first HandleRef. The two overloads differ only by
  /// the trailing bool.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="initOdTfClass__SWIG_0")]
  public static extern global::System.IntPtr initOdTfClass__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.IntPtr jarg6, bool jarg7);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="initOdTfClass__SWIG_1")]
  public static extern global::System.IntPtr initOdTfClass__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.IntPtr jarg6);

  /// <summary>
  /// The HandleRef argument keeps its wrapper alive for the call, but the four IntPtr arguments do
  /// not.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="newOdTfProperty")]
  public static extern global::System.IntPtr newOdTfProperty([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.IntPtr jarg4, global::System.IntPtr jarg5, global::System.IntPtr jarg6, global::System.IntPtr jarg7);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="createOdTfProperty")]
  public static extern global::System.IntPtr createOdTfProperty();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="initOdTfProperty")]
  public static extern global::System.IntPtr initOdTfProperty(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.IntPtr jarg6, global::System.IntPtr jarg7, global::System.IntPtr jarg8);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="newOdTfAttribute")]
  public static extern global::System.IntPtr newOdTfAttribute([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Limits and sizes are read from the library at run time, so they reflect how the native side
  /// was built.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="UINT_MAX_get")]
  public static extern uint UINT_MAX_get();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="ULONG_MAX_get")]
  public static extern uint ULONG_MAX_get();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="_MSC_VER_get")]
  public static extern int _MSC_VER_get();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="ODCHAR_IS_INT16LE_get")]
  public static extern int ODCHAR_IS_INT16LE_get();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OD_SIZEOF_INT_get")]
  public static extern int OD_SIZEOF_INT_get();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OD_SIZEOF_LONG_get")]
  public static extern int OD_SIZEOF_LONG_get();

  /// <summary>
  /// For a string return, the marshaller copies the UTF-16 text and then frees the native buffer
  /// with CoTaskMemFree. The export must therefore return memory that can be released that way. The
  /// same applies to every string-returning entry here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="PERCENT18LONG_get")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string PERCENT18LONG_get();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="HANDLEFORMAT_get")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string HANDLEFORMAT_get();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="PRId64_get")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string PRId64_get();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="PRIu64_get")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string PRIu64_get();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="PRIx64_get")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string PRIx64_get();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="PRIX64_get")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string PRIX64_get();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OD_SIZEOF_PTR_get")]
  public static extern int OD_SIZEOF_PTR_get();

  /// <summary>
  /// The pointer is converted in native code because a base-class part may sit at a different
  /// address. Pass the result, not the original pointer, wherever the base type is expected.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttributesContainer_SWIGUpcast")]
  public static extern global::System.IntPtr OdTfAttributesContainer_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// The wrappers shown call delete only while they own the pointer, and they clear ownership
  /// first.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="delete_OdTfAttributesContainer")]
  public static extern void delete_OdTfAttributesContainer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttributesContainer_cast")]
  public static extern global::System.IntPtr OdTfAttributesContainer_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttributesContainer_desc")]
  public static extern global::System.IntPtr OdTfAttributesContainer_desc();

  /// <summary>
  /// The Explicit variant runs the native class's own implementation, bypassing any managed
  /// override connected through director_connect. An override can use it to reach the base
  /// behaviour without calling back into itself.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttributesContainer_isASwigExplicitOdTfAttributesContainer")]
  public static extern global::System.IntPtr OdTfAttributesContainer_isASwigExplicitOdTfAttributesContainer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttributesContainer_isA")]
  public static extern global::System.IntPtr OdTfAttributesContainer_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttributesContainer_queryXSwigExplicitOdTfAttributesContainer")]
  public static extern global::System.IntPtr OdTfAttributesContainer_queryXSwigExplicitOdTfAttributesContainer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttributesContainer_queryX")]
  public static extern global::System.IntPtr OdTfAttributesContainer_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttributesContainer_createObject")]
  public static extern global::System.IntPtr OdTfAttributesContainer_createObject();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttributesContainer_owner")]
  public static extern global::System.IntPtr OdTfAttributesContainer_owner(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttributesContainer_find")]
  public static extern global::System.IntPtr OdTfAttributesContainer_find(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Takes a raw IntPtr rather than a HandleRef, so the call does not keep any managed wrapper
  /// alive.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttributesContainer_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdTfAttributesContainer_getRealClassName(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="new_OdTfAttributesContainer")]
  public static extern global::System.IntPtr new_OdTfAttributesContainer();

  /// <summary>
  /// Native code stores the function pointers of these delegates. They must stay reachable for as
  /// long as the native object can call them, and their order must match the native callback slots.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttributesContainer_director_connect")]
  public static extern void OdTfAttributesContainer_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_TfCore.OdTfAttributesContainer.SwigDelegateOdTfAttributesContainer_0 jarg2, global::QUALENIX.Kernel.TD_TfCore.OdTfAttributesContainer.SwigDelegateOdTfAttributesContainer_1 jarg3, global::QUALENIX.Kernel.TD_TfCore.OdTfAttributesContainer.SwigDelegateOdTfAttributesContainer_2 jarg4, global::QUALENIX.Kernel.TD_TfCore.OdTfAttributesContainer.SwigDelegateOdTfAttributesContainer_3 jarg5, global::QUALENIX.Kernel.TD_TfCore.OdTfAttributesContainer.SwigDelegateOdTfAttributesContainer_4 jarg6);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="delete_OdTfObject")]
  public static extern void delete_OdTfObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfObject_cast")]
  public static extern global::System.IntPtr OdTfObject_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfObject_desc")]
  public static extern global::System.IntPtr OdTfObject_desc();

  /// <summary>
  /// The Explicit form calls the native implementation directly; the plain queryX form may dispatch
  /// to a managed override.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfObject_queryXSwigExplicitOdTfObject")]
  public static extern global::System.IntPtr OdTfObject_queryXSwigExplicitOdTfObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfObject_queryX")]
  public static extern global::System.IntPtr OdTfObject_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfObject_createObject")]
  public static extern global::System.IntPtr OdTfObject_createObject();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfObject_getOwner")]
  public static extern global::System.IntPtr OdTfObject_getOwner(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The uint last argument and the int result pass through unchanged; the overloads differ in how
  /// the property is identified.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfObject_getProperty__SWIG_0")]
  public static extern int OdTfObject_getProperty__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfObject_setProperty__SWIG_0")]
  public static extern int OdTfObject_setProperty__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfObject_getProperty__SWIG_1")]
  public static extern int OdTfObject_getProperty__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfObject_setProperty__SWIG_1")]
  public static extern int OdTfObject_setProperty__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfObject_getProperty__SWIG_2")]
  public static extern int OdTfObject_getProperty__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfObject_setProperty__SWIG_2")]
  public static extern int OdTfObject_setProperty__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfObject_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdTfObject_getRealClassName(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfObject_isA_TfClass")]
  public static extern global::System.IntPtr OdTfObject_isA_TfClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfObject_SWIGUpcast")]
  public static extern global::System.IntPtr OdTfObject_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="new_OdTfObject")]
  public static extern global::System.IntPtr new_OdTfObject();

  /// <summary>
  /// All nineteen delegates must outlive the native object, because any of them can be called back
  /// after this returns.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfObject_director_connect")]
  public static extern void OdTfObject_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_0 jarg2, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_1 jarg3, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_2 jarg4, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_3 jarg5, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_4 jarg6, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_5 jarg7, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_6 jarg8, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_7 jarg9, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_8 jarg10, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_9 jarg11, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_10 jarg12, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_11 jarg13, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_12 jarg14, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_13 jarg15, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_14 jarg16, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_15 jarg17, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_16 jarg18, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_17 jarg19, global::QUALENIX.Kernel.TD_TfCore.OdTfObject.SwigDelegateOdTfObject_18 jarg20);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfProperty_SWIGUpcast")]
  public static extern global::System.IntPtr OdTfProperty_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="delete_OdTfProperty")]
  public static extern void delete_OdTfProperty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfProperty_cast")]
  public static extern global::System.IntPtr OdTfProperty_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfProperty_desc")]
  public static extern global::System.IntPtr OdTfProperty_desc();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfProperty_isASwigExplicitOdTfProperty")]
  public static extern global::System.IntPtr OdTfProperty_isASwigExplicitOdTfProperty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfProperty_isA")]
  public static extern global::System.IntPtr OdTfProperty_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfProperty_queryXSwigExplicitOdTfProperty")]
  public static extern global::System.IntPtr OdTfProperty_queryXSwigExplicitOdTfProperty(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfProperty_queryX")]
  public static extern global::System.IntPtr OdTfProperty_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfProperty_createObject")]
  public static extern global::System.IntPtr OdTfProperty_createObject();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfProperty_owner")]
  public static extern global::System.IntPtr OdTfProperty_owner(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfProperty_type")]
  public static extern int OdTfProperty_type(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfProperty_name")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdTfProperty_name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfProperty_attributes")]
  public static extern global::System.IntPtr OdTfProperty_attributes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfProperty_defaultItemValue")]
  public static extern global::System.IntPtr OdTfProperty_defaultItemValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfProperty_getValue")]
  public static extern int OdTfProperty_getValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfProperty_setValue")]
  public static extern int OdTfProperty_setValue(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfProperty_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdTfProperty_getRealClassName(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="new_OdTfProperty")]
  public static extern global::System.IntPtr new_OdTfProperty();

  /// <summary>
  /// The ten delegates must stay reachable while the native object can still call them back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfProperty_director_connect")]
  public static extern void OdTfProperty_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_TfCore.OdTfProperty.SwigDelegateOdTfProperty_0 jarg2, global::QUALENIX.Kernel.TD_TfCore.OdTfProperty.SwigDelegateOdTfProperty_1 jarg3, global::QUALENIX.Kernel.TD_TfCore.OdTfProperty.SwigDelegateOdTfProperty_2 jarg4, global::QUALENIX.Kernel.TD_TfCore.OdTfProperty.SwigDelegateOdTfProperty_3 jarg5, global::QUALENIX.Kernel.TD_TfCore.OdTfProperty.SwigDelegateOdTfProperty_4 jarg6, global::QUALENIX.Kernel.TD_TfCore.OdTfProperty.SwigDelegateOdTfProperty_5 jarg7, global::QUALENIX.Kernel.TD_TfCore.OdTfProperty.SwigDelegateOdTfProperty_6 jarg8, global::QUALENIX.Kernel.TD_TfCore.OdTfProperty.SwigDelegateOdTfProperty_7 jarg9, global::QUALENIX.Kernel.TD_TfCore.OdTfProperty.SwigDelegateOdTfProperty_8 jarg10, global::QUALENIX.Kernel.TD_TfCore.OdTfProperty.SwigDelegateOdTfProperty_9 jarg11);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfDatabase_SWIGUpcast")]
  public static extern global::System.IntPtr OdTfDatabase_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="delete_OdTfDatabase")]
  public static extern void delete_OdTfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfDatabase_cast")]
  public static extern global::System.IntPtr OdTfDatabase_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfDatabase_desc")]
  public static extern global::System.IntPtr OdTfDatabase_desc();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfDatabase_queryXSwigExplicitOdTfDatabase")]
  public static extern global::System.IntPtr OdTfDatabase_queryXSwigExplicitOdTfDatabase(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfDatabase_queryX")]
  public static extern global::System.IntPtr OdTfDatabase_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfDatabase_createObject")]
  public static extern global::System.IntPtr OdTfDatabase_createObject();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfDatabase_getHandle")]
  public static extern global::System.IntPtr OdTfDatabase_getHandle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfDatabase_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdTfDatabase_getRealClassName(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfDatabase_isA_TfClass")]
  public static extern global::System.IntPtr OdTfDatabase_isA_TfClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="new_OdTfDatabase")]
  public static extern global::System.IntPtr new_OdTfDatabase();

  /// <summary>
  /// The twenty delegates passed here must stay reachable for as long as the native database object
  /// can invoke them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfDatabase_director_connect")]
  public static extern void OdTfDatabase_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_0 jarg2, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_1 jarg3, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_2 jarg4, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_3 jarg5, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_4 jarg6, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_5 jarg7, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_6 jarg8, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_7 jarg9, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_8 jarg10, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_9 jarg11, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_10 jarg12, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_11 jarg13, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_12 jarg14, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_13 jarg15, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_14 jarg16, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_15 jarg17, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_16 jarg18, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_17 jarg19, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_18 jarg20, global::QUALENIX.Kernel.TD_TfCore.OdTfDatabase.SwigDelegateOdTfDatabase_19 jarg21);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfSchemaManagerInterface_SWIGUpcast")]
  public static extern global::System.IntPtr OdTfSchemaManagerInterface_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="delete_OdTfSchemaManagerInterface")]
  public static extern void delete_OdTfSchemaManagerInterface(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The bool result uses 4-byte BOOL marshalling. The __SWIG_1 form adds an int argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfSchemaManagerInterface_registerSchema__SWIG_0")]
  public static extern bool OdTfSchemaManagerInterface_registerSchema__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfSchemaManagerInterface_registerSchema__SWIG_1")]
  public static extern bool OdTfSchemaManagerInterface_registerSchema__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfSchemaManagerInterface_convertSchema")]
  public static extern void OdTfSchemaManagerInterface_convertSchema(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfSchemaManagerInterface_unloadSchema")]
  public static extern void OdTfSchemaManagerInterface_unloadSchema(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="new_OdTfSchemaManagerInterface")]
  public static extern global::System.IntPtr new_OdTfSchemaManagerInterface();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfSchemaManagerInterface_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdTfSchemaManagerInterface_getRealClassName(global::System.IntPtr jarg1);

  /// <summary>
  /// The seven delegates must outlive the native schema manager that holds them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfSchemaManagerInterface_director_connect")]
  public static extern void OdTfSchemaManagerInterface_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_TfCore.OdTfSchemaManagerInterface.SwigDelegateOdTfSchemaManagerInterface_0 jarg2, global::QUALENIX.Kernel.TD_TfCore.OdTfSchemaManagerInterface.SwigDelegateOdTfSchemaManagerInterface_1 jarg3, global::QUALENIX.Kernel.TD_TfCore.OdTfSchemaManagerInterface.SwigDelegateOdTfSchemaManagerInterface_2 jarg4, global::QUALENIX.Kernel.TD_TfCore.OdTfSchemaManagerInterface.SwigDelegateOdTfSchemaManagerInterface_3 jarg5, global::QUALENIX.Kernel.TD_TfCore.OdTfSchemaManagerInterface.SwigDelegateOdTfSchemaManagerInterface_4 jarg6, global::QUALENIX.Kernel.TD_TfCore.OdTfSchemaManagerInterface.SwigDelegateOdTfSchemaManagerInterface_5 jarg7, global::QUALENIX.Kernel.TD_TfCore.OdTfSchemaManagerInterface.SwigDelegateOdTfSchemaManagerInterface_6 jarg8);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_SWIGUpcast")]
  public static extern global::System.IntPtr OdTfPropertiesContainer_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="delete_OdTfPropertiesContainer")]
  public static extern void delete_OdTfPropertiesContainer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_cast")]
  public static extern global::System.IntPtr OdTfPropertiesContainer_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_desc")]
  public static extern global::System.IntPtr OdTfPropertiesContainer_desc();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_isASwigExplicitOdTfPropertiesContainer")]
  public static extern global::System.IntPtr OdTfPropertiesContainer_isASwigExplicitOdTfPropertiesContainer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_isA")]
  public static extern global::System.IntPtr OdTfPropertiesContainer_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_queryXSwigExplicitOdTfPropertiesContainer")]
  public static extern global::System.IntPtr OdTfPropertiesContainer_queryXSwigExplicitOdTfPropertiesContainer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_queryX")]
  public static extern global::System.IntPtr OdTfPropertiesContainer_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_createObject")]
  public static extern global::System.IntPtr OdTfPropertiesContainer_createObject();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_owner")]
  public static extern global::System.IntPtr OdTfPropertiesContainer_owner(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_size")]
  public static extern int OdTfPropertiesContainer_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_contains")]
  public static extern bool OdTfPropertiesContainer_contains(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_find__SWIG_0")]
  public static extern global::System.IntPtr OdTfPropertiesContainer_find__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_find__SWIG_1")]
  public static extern global::System.IntPtr OdTfPropertiesContainer_find__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_find__SWIG_2")]
  public static extern global::System.IntPtr OdTfPropertiesContainer_find__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_index")]
  public static extern int OdTfPropertiesContainer_index(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_unique__SWIG_0")]
  public static extern bool OdTfPropertiesContainer_unique__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_unique__SWIG_1")]
  public static extern bool OdTfPropertiesContainer_unique__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_iterator")]
  public static extern global::System.IntPtr OdTfPropertiesContainer_iterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdTfPropertiesContainer_getRealClassName(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="new_OdTfPropertiesContainer")]
  public static extern global::System.IntPtr new_OdTfPropertiesContainer();

  /// <summary>
  /// The thirteen delegates must stay reachable for as long as the native container can call them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfPropertiesContainer_director_connect")]
  public static extern void OdTfPropertiesContainer_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_TfCore.OdTfPropertiesContainer.SwigDelegateOdTfPropertiesContainer_0 jarg2, global::QUALENIX.Kernel.TD_TfCore.OdTfPropertiesContainer.SwigDelegateOdTfPropertiesContainer_1 jarg3, global::QUALENIX.Kernel.TD_TfCore.OdTfPropertiesContainer.SwigDelegateOdTfPropertiesContainer_2 jarg4, global::QUALENIX.Kernel.TD_TfCore.OdTfPropertiesContainer.SwigDelegateOdTfPropertiesContainer_3 jarg5, global::QUALENIX.Kernel.TD_TfCore.OdTfPropertiesContainer.SwigDelegateOdTfPropertiesContainer_4 jarg6, global::QUALENIX.Kernel.TD_TfCore.OdTfPropertiesContainer.SwigDelegateOdTfPropertiesContainer_5 jarg7, global::QUALENIX.Kernel.TD_TfCore.OdTfPropertiesContainer.SwigDelegateOdTfPropertiesContainer_6 jarg8, global::QUALENIX.Kernel.TD_TfCore.OdTfPropertiesContainer.SwigDelegateOdTfPropertiesContainer_7 jarg9, global::QUALENIX.Kernel.TD_TfCore.OdTfPropertiesContainer.SwigDelegateOdTfPropertiesContainer_8 jarg10, global::QUALENIX.Kernel.TD_TfCore.OdTfPropertiesContainer.SwigDelegateOdTfPropertiesContainer_9 jarg11, global::QUALENIX.Kernel.TD_TfCore.OdTfPropertiesContainer.SwigDelegateOdTfPropertiesContainer_10 jarg12, global::QUALENIX.Kernel.TD_TfCore.OdTfPropertiesContainer.SwigDelegateOdTfPropertiesContainer_11 jarg13, global::QUALENIX.Kernel.TD_TfCore.OdTfPropertiesContainer.SwigDelegateOdTfPropertiesContainer_12 jarg14);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfClass_SWIGUpcast")]
  public static extern global::System.IntPtr OdTfClass_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="delete_OdTfClass")]
  public static extern void delete_OdTfClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfClass_cast")]
  public static extern global::System.IntPtr OdTfClass_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfClass_desc")]
  public static extern global::System.IntPtr OdTfClass_desc();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfClass_isA")]
  public static extern global::System.IntPtr OdTfClass_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfClass_queryX")]
  public static extern global::System.IntPtr OdTfClass_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfClass_createObject")]
  public static extern global::System.IntPtr OdTfClass_createObject();

  /// <summary>
  /// rxInit comes with and without a raw pointer argument. rxUninit takes none.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfClass_rxInit__SWIG_0")]
  public static extern void OdTfClass_rxInit__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfClass_rxInit__SWIG_1")]
  public static extern void OdTfClass_rxInit__SWIG_1(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfClass_rxUninit")]
  public static extern void OdTfClass_rxUninit();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfClass_attributes")]
  public static extern global::System.IntPtr OdTfClass_attributes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfClass_properties")]
  public static extern global::System.IntPtr OdTfClass_properties(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfClass_allProperties")]
  public static extern global::System.IntPtr OdTfClass_allProperties(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfClass_tfParent")]
  public static extern global::System.IntPtr OdTfClass_tfParent(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfClass_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdTfClass_getRealClassName(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttribute_SWIGUpcast")]
  public static extern global::System.IntPtr OdTfAttribute_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="delete_OdTfAttribute")]
  public static extern void delete_OdTfAttribute(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttribute_cast")]
  public static extern global::System.IntPtr OdTfAttribute_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttribute_desc")]
  public static extern global::System.IntPtr OdTfAttribute_desc();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttribute_isASwigExplicitOdTfAttribute")]
  public static extern global::System.IntPtr OdTfAttribute_isASwigExplicitOdTfAttribute(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttribute_isA")]
  public static extern global::System.IntPtr OdTfAttribute_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttribute_queryXSwigExplicitOdTfAttribute")]
  public static extern global::System.IntPtr OdTfAttribute_queryXSwigExplicitOdTfAttribute(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttribute_queryX")]
  public static extern global::System.IntPtr OdTfAttribute_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttribute_createObject")]
  public static extern global::System.IntPtr OdTfAttribute_createObject();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttribute_owner")]
  public static extern global::System.IntPtr OdTfAttribute_owner(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttribute_name")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdTfAttribute_name(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttribute_value")]
  public static extern global::System.IntPtr OdTfAttribute_value(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttribute_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdTfAttribute_getRealClassName(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="new_OdTfAttribute")]
  public static extern global::System.IntPtr new_OdTfAttribute();

  /// <summary>
  /// The six delegates must outlive the native attribute object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfAttribute_director_connect")]
  public static extern void OdTfAttribute_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_TfCore.OdTfAttribute.SwigDelegateOdTfAttribute_0 jarg2, global::QUALENIX.Kernel.TD_TfCore.OdTfAttribute.SwigDelegateOdTfAttribute_1 jarg3, global::QUALENIX.Kernel.TD_TfCore.OdTfAttribute.SwigDelegateOdTfAttribute_2 jarg4, global::QUALENIX.Kernel.TD_TfCore.OdTfAttribute.SwigDelegateOdTfAttribute_3 jarg5, global::QUALENIX.Kernel.TD_TfCore.OdTfAttribute.SwigDelegateOdTfAttribute_4 jarg6, global::QUALENIX.Kernel.TD_TfCore.OdTfAttribute.SwigDelegateOdTfAttribute_5 jarg7);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="delete_OdArray_OdTfProperty__p_OdObjectsAllocator")]
  public static extern void delete_OdArray_OdTfProperty__p_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_SWIGUpcast")]
  public static extern global::System.IntPtr OdTfVariant_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="delete_OdTfVariant")]
  public static extern void delete_OdTfVariant(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_typeFactory")]
  public static extern global::System.IntPtr OdTfVariant_typeFactory(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_kVariantArray__SWIG_0")]
  public static extern int OdTfVariant_kVariantArray__SWIG_0(ushort jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_kVariantArray__SWIG_1")]
  public static extern int OdTfVariant_kVariantArray__SWIG_1(ushort jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_kVariantArray__SWIG_2")]
  public static extern int OdTfVariant_kVariantArray__SWIG_2(uint jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_kVariantArray__SWIG_3")]
  public static extern int OdTfVariant_kVariantArray__SWIG_3(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_getItemType")]
  public static extern int OdTfVariant_getItemType(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_getDimsCount")]
  public static extern ushort OdTfVariant_getDimsCount(int jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_empty")]
  public static extern global::System.IntPtr OdTfVariant_empty();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_isEmpty")]
  public static extern bool OdTfVariant_isEmpty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_isVariantArray")]
  public static extern bool OdTfVariant_isVariantArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="new_OdTfVariant__SWIG_0")]
  public static extern global::System.IntPtr new_OdTfVariant__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="new_OdTfVariant__SWIG_1")]
  public static extern global::System.IntPtr new_OdTfVariant__SWIG_1(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="new_OdTfVariant__SWIG_2")]
  public static extern global::System.IntPtr new_OdTfVariant__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="new_OdTfVariant__SWIG_3")]
  public static extern global::System.IntPtr new_OdTfVariant__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="new_OdTfVariant__SWIG_4")]
  public static extern global::System.IntPtr new_OdTfVariant__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="new_OdTfVariant__SWIG_5")]
  public static extern global::System.IntPtr new_OdTfVariant__SWIG_5(int jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="new_OdTfVariant__SWIG_6")]
  public static extern global::System.IntPtr new_OdTfVariant__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_Assign")]
  public static extern global::System.IntPtr OdTfVariant_Assign(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_getGUID")]
  public static extern global::System.IntPtr OdTfVariant_getGUID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_getVariantArray")]
  public static extern global::System.IntPtr OdTfVariant_getVariantArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_getDbStubPtr")]
  public static extern global::System.IntPtr OdTfVariant_getDbStubPtr(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_getRxObjectWeakPtr")]
  public static extern global::System.IntPtr OdTfVariant_getRxObjectWeakPtr(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_getVariantTuple")]
  public static extern global::System.IntPtr OdTfVariant_getVariantTuple(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_asVariantArray")]
  public static extern global::System.IntPtr OdTfVariant_asVariantArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_asVariantTuple")]
  public static extern global::System.IntPtr OdTfVariant_asVariantTuple(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_setGUID")]
  public static extern global::System.IntPtr OdTfVariant_setGUID(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_setVariantArray")]
  public static extern global::System.IntPtr OdTfVariant_setVariantArray(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_setVariantTuple")]
  public static extern global::System.IntPtr OdTfVariant_setVariantTuple(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_setDbStubPtr")]
  public static extern global::System.IntPtr OdTfVariant_setDbStubPtr(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_setRxObjectWeakPtr")]
  public static extern global::System.IntPtr OdTfVariant_setRxObjectWeakPtr(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Native code writes jarg3 through a pointer, and the caller reads it after the call. The
  /// Explicit form bypasses any managed override.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_setVarTypeSwigExplicitOdTfVariant")]
  public static extern void OdTfVariant_setVarTypeSwigExplicitOdTfVariant(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, out int jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_setVarType")]
  public static extern void OdTfVariant_setVarType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, out int jarg3, global::System.IntPtr jarg4);

  /// <summary>
  /// A single delegate. It must stay reachable while the native variant can call it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="OdTfVariant_director_connect")]
  public static extern void OdTfVariant_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_TfCore.OdTfVariant.SwigDelegateOdTfVariant_0 jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="delete_tm")]
  public static extern void delete_tm(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// tm_sec is seconds after the minute, normally 0 to 60, with 60 allowing a leap second.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="tm_tm_sec_set")]
  public static extern void tm_tm_sec_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="tm_tm_sec_get")]
  public static extern int tm_tm_sec_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// tm_min runs from 0 to 59.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="tm_tm_min_set")]
  public static extern void tm_tm_min_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="tm_tm_min_get")]
  public static extern int tm_tm_min_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// tm_hour runs from 0 to 23.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="tm_tm_hour_set")]
  public static extern void tm_tm_hour_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="tm_tm_hour_get")]
  public static extern int tm_tm_hour_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// tm_mday is the day of the month and starts at 1, not 0.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="tm_tm_mday_set")]
  public static extern void tm_tm_mday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="tm_tm_mday_get")]
  public static extern int tm_tm_mday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// tm_mon counts from 0, so store the month number minus one; the twelfth month is 11.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="tm_tm_mon_set")]
  public static extern void tm_tm_mon_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="tm_tm_mon_get")]
  public static extern int tm_tm_mon_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// tm_year counts years since 1900, so a year Y is stored as Y minus 1900.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="tm_tm_year_set")]
  public static extern void tm_tm_year_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="tm_tm_year_get")]
  public static extern int tm_tm_year_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// tm_wday counts days since Sunday, from 0 to 6.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="tm_tm_wday_set")]
  public static extern void tm_tm_wday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="tm_tm_wday_get")]
  public static extern int tm_tm_wday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// tm_yday counts days since the first of January, from 0 to 365; the 32nd day of the year is 31.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="tm_tm_yday_set")]
  public static extern void tm_tm_yday_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="tm_tm_yday_get")]
  public static extern int tm_tm_yday_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// tm_isdst is positive when daylight saving is in effect, zero when it is not, and negative when
  /// unknown.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="tm_tm_isdst_set")]
  public static extern void tm_tm_isdst_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="tm_tm_isdst_get")]
  public static extern int tm_tm_isdst_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a new native tm. A wrapper that owns it releases it through delete_tm.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_TfCore", EntryPoint="new_tm")]
  public static extern global::System.IntPtr new_tm();

}

}
