namespace QUALENIX.Kernel.TD_RootIntegrated {

/// <summary>
/// Every extern names its export through EntryPoint. The C# method name can change freely, but the
/// EntryPoint string must match the native library exactly.
/// </summary>
class TD_RootIntegrated_GlobalsPINVOKE {

  /// <summary>
  /// Turns native errors into managed exceptions. Native code calls one of the registered
  /// delegates, which parks an exception for the current thread. The exception waits there until
  /// the wrapper that made the call checks Pending and throws it.
  /// </summary>
  protected class SWIGExceptionHelper {

    /// <summary>
    /// These delegate types have no UnmanagedFunctionPointer attribute, so they use the platform
    /// default convention: stdcall on 32-bit Windows, cdecl elsewhere. The native callback types
    /// must use the same convention.
    /// </summary>
    public delegate void ExceptionDelegate(string message);
    public delegate void ExceptionArgumentDelegate(string message, string paramName);

    /// <summary>
    /// Held in static fields so the delegates stay reachable after registration. Native code keeps
    /// only their function pointers, and a collected delegate would leave it calling a dead thunk.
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

    /// <summary>
    /// The argument variants also carry the parameter name that native code reports.
    /// </summary>
    static ExceptionArgumentDelegate argumentDelegate = new ExceptionArgumentDelegate(SetPendingArgumentException);
    static ExceptionArgumentDelegate argumentNullDelegate = new ExceptionArgumentDelegate(SetPendingArgumentNullException);
    static ExceptionArgumentDelegate argumentOutOfRangeDelegate = new ExceptionArgumentDelegate(SetPendingArgumentOutOfRangeException);

    /// <summary>
    /// Registers the eleven single-message callbacks. Only position tells them apart, so the
    /// argument order must match the native export's parameter order.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="SWIGRegisterExceptionCallbacks_TD_RootIntegrated_Globals")]
    public static extern void SWIGRegisterExceptionCallbacks_TD_RootIntegrated_Globals(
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
    /// The C# name and the EntryPoint differ here ("CallbacksArgument" versus "ArgumentCallbacks").
    /// Only the EntryPoint string is looked up in the library.
    /// </summary>
    [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="SWIGRegisterExceptionArgumentCallbacks_TD_RootIntegrated_Globals")]
    public static extern void SWIGRegisterExceptionCallbacksArgument_TD_RootIntegrated_Globals(
                                ExceptionArgumentDelegate argumentDelegate,
                                ExceptionArgumentDelegate argumentNullDelegate,
                                ExceptionArgumentDelegate argumentOutOfRangeDelegate);

    /// <summary>
    /// Each SetPending* first takes any exception already parked on this thread and nests it as the
    /// inner exception. Set then finds the slot empty, and no earlier error is lost.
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
    /// ArgumentException has a (message, paramName, inner) constructor, so the earlier exception is
    /// kept as a real inner exception.
    /// </summary>
    static void SetPendingArgumentException(string message, string paramName) {
      SWIGPendingException.Set(new global::System.ArgumentException(message, paramName, SWIGPendingException.Retrieve()));
    }
    /// <summary>
    /// ArgumentNullException has no constructor that takes a parameter name and an inner exception
    /// together. An earlier exception therefore survives only as text appended to the message.
    /// </summary>
    static void SetPendingArgumentNullException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new global::System.ArgumentNullException(paramName, message));
    }
    /// <summary>
    /// ArgumentOutOfRangeException has the same limit: the earlier exception object is dropped and
    /// only its Message is kept.
    /// </summary>
    static void SetPendingArgumentOutOfRangeException(string message, string paramName) {
      global::System.Exception e = SWIGPendingException.Retrieve();
      if (e != null) message = message + " Inner Exception: " + e.Message;
      SWIGPendingException.Set(new global::System.ArgumentOutOfRangeException(paramName, message));
    }

    /// <summary>
    /// Runs once, on first use of the helper type, and hands all fourteen delegates (11 plus 3) to
    /// native code. A native error raised before this point cannot reach these handlers.
    /// </summary>
    static SWIGExceptionHelper() {
      SWIGRegisterExceptionCallbacks_TD_RootIntegrated_Globals(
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

      SWIGRegisterExceptionCallbacksArgument_TD_RootIntegrated_Globals(
                                argumentDelegate,
                                argumentNullDelegate,
                                argumentOutOfRangeDelegate);
    }
  }

  /// <summary>
  /// Creating an instance forces the helper's static constructor to run while this class
  /// initialises. The callbacks are therefore registered before the first extern here is called.
  /// </summary>
  protected static SWIGExceptionHelper swigExceptionHelper = new SWIGExceptionHelper();

  /// <summary>
  /// Per-thread slot for the exception that a native callback raised during the current call.
  /// Wrappers check Pending after each call and throw whatever Retrieve returns.
  /// </summary>
  public class SWIGPendingException {
    /// <summary>
    /// Each thread sees its own value. The "= null" initializer runs only on the thread that
    /// initialises the class; other threads start from the default null, so giving this field any
    /// other initial value would not reach them.
    /// </summary>
    [global::System.ThreadStatic]
    private static global::System.Exception pendingException = null;
    /// <summary>
    /// Counts parked exceptions across all threads. When it is zero, Pending and Retrieve skip the
    /// thread-static read in the usual no-error case.
    /// </summary>
    private static int numExceptionsPending = 0;
    /// <summary>
    /// Assigned in the static constructor. It guards only the shared counter, never the per-thread
    /// slot.
    /// </summary>
    private static global::System.Object exceptionsLock = null;

    /// <summary>
    /// True only when some thread has an exception parked and this thread is one of them. The
    /// counter test alone would also report other threads' errors.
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

    /// <summary>
    /// A second Set before Retrieve on the same thread means an earlier native error was never
    /// thrown. This raises a fatal ApplicationException that carries both exceptions, leaves the
    /// old one in the slot, and does not change the counter.
    /// </summary>
    public static void Set(global::System.Exception e) {
      if (pendingException != null)
        throw new global::System.ApplicationException("FATAL: An earlier pending exception from unmanaged code was missed and thus not thrown (" + pendingException.ToString() + ")", e);
      pendingException = e;
      // The slot is per thread but the counter is shared, so only the increment needs the lock.
      lock(exceptionsLock) {
        numExceptionsPending++;
      }
    }

    /// <summary>
    /// Returns null when this thread has nothing parked. Otherwise it hands the exception over
    /// exactly once: it clears the slot and decrements the counter, so an immediate second call
    /// returns null.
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

    /// <summary>
    /// Creates the lock object before any Set or Retrieve can use it.
    /// </summary>
    static SWIGPendingException() {
      exceptionsLock = new global::System.Object();
    }
  }


  /// <summary>
  /// An explicit static constructor, even an empty one, removes beforefieldinit.
  /// swigExceptionHelper is then created exactly when this class is first touched, not at a moment
  /// the runtime picks.
  /// </summary>
  static TD_RootIntegrated_GlobalsPINVOKE() {
  }

  /// <summary>
  /// Frees the native array behind jarg1. Externs never check SWIGPendingException themselves;
  /// every caller must test Pending after the call and throw Retrieve(), as the wrapper classes do.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdDoubleArray")]
  public static extern void delete_OdDoubleArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a freshly allocated native array as a raw pointer. A wrapper frees it on Dispose only
  /// if that wrapper was constructed with cMemoryOwn true.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdDoubleArray")]
  public static extern global::System.IntPtr new_OdDoubleArray();

  /// <summary>
  /// size is unsigned, but getitem takes an int, so positions above int.MaxValue (2147483647)
  /// cannot be reached through this pair.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDoubleArray_size")]
  public static extern uint OdDoubleArray_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The element comes back by value. A negative jarg2 reaches native code unchanged, because
  /// nothing on this side compares it with size.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDoubleArray_getitem")]
  public static extern double OdDoubleArray_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// The loader resolves the EntryPoint string, not the C# name. It must match the native export
  /// character for character.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdList_OdGsLightNode__p_std_allocator_OdGsLightNode__p")]
  public static extern void delete_OdList_OdGsLightNode__p_std_allocator_OdGsLightNode__p(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// A disposed wrapper supplies a HandleRef that holds IntPtr.Zero, so a call through it passes a
  /// null pointer to native code.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsCollisionDetectionReactor")]
  public static extern void delete_OdGsCollisionDetectionReactor(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// std_pair_int_int objects cross only as native pointers. This side has no by-value struct for
  /// them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_std_pair_int_int")]
  public static extern void delete_std_pair_int_int(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes a raw pointer, so no wrapper is kept alive for the call. The marshaller copies the
  /// returned UTF-16 text and then frees the native buffer with CoTaskMemFree, so native code must
  /// return memory allocated that way.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdString2StringConvHelper_OdStringToString")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdString2StringConvHelper_OdStringToString(global::System.IntPtr jarg1);

  /// <summary>
  /// value is copied into a temporary null-terminated UTF-16 buffer that is valid only during the
  /// call. A null string arrives as a null pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdString2StringConvHelper_AssignStringToOdString")]
  public static extern void OdString2StringConvHelper_AssignStringToOdString(global::System.IntPtr jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  /// <summary>
  /// Takes IntPtr rather than HandleRef because wrapper constructors call it from their base(...)
  /// initializer, before any wrapper exists to hold the pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiFaceStyle_SWIGUpcast")]
  public static extern global::System.IntPtr OdGiFaceStyle_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// HandleRef keeps the wrapper it names reachable until the call returns, so a finalizer cannot
  /// delete the native object mid-call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiFaceStyle")]
  public static extern void delete_OdGiFaceStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// None of these imports sets SetLastError, so Marshal.GetLastWin32Error says nothing about them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGeScale3d")]
  public static extern void delete_OdGeScale3d(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The double crosses as a plain 64-bit value with no conversion. Both parameters are blittable,
  /// so the marshaller adds no copying.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGeScale3d_sx_set")]
  public static extern void OdGeScale3d_sx_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGeScale3d_sx_get")]
  public static extern double OdGeScale3d_sx_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGeScale3d_sy_set")]
  public static extern void OdGeScale3d_sy_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGeScale3d_sy_get")]
  public static extern double OdGeScale3d_sy_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsUpdateExtents")]
  public static extern void delete_OdGsUpdateExtents(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Under C++ multiple inheritance a base-class pointer can have a different address from the
  /// derived pointer. That is why wrapper constructors pass the upcast result to the base, never
  /// cPtr itself.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsBaseVectorizeDevice_SWIGUpcast")]
  public static extern global::System.IntPtr OdGsBaseVectorizeDevice_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsBaseVectorizeDevice")]
  public static extern void delete_OdGsBaseVectorizeDevice(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiToneOperatorParameters")]
  public static extern void delete_OdGiToneOperatorParameters(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdDbVoidPtrArray")]
  public static extern void delete_OdDbVoidPtrArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsDCPointArray")]
  public static extern void delete_OdGsDCPointArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Called from the RxSystemServicesImpl constructor's base(...) initializer. The result becomes
  /// the OdRxObject-level pointer, while swigCPtr keeps the original.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="RxSystemServicesImpl_SWIGUpcast")]
  public static extern global::System.IntPtr RxSystemServicesImpl_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// RxSystemServicesImpl.Dispose calls this under lock(this) after clearing swigCMemOwn, so one
  /// wrapper reaches it at most once.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_RxSystemServicesImpl")]
  public static extern void delete_RxSystemServicesImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The parameterless RxSystemServicesImpl constructor wraps this result with cMemoryOwn true,
  /// which makes that wrapper responsible for deleting it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_RxSystemServicesImpl")]
  public static extern global::System.IntPtr new_RxSystemServicesImpl();

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_SWIGUpcast")]
  public static extern global::System.IntPtr OdGsNode_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsNode")]
  public static extern void delete_OdGsNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Unattributed bool results use the default marshalling, a 4-byte Win32 BOOL. The native export
  /// must return a value of that width.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_invalidVp")]
  public static extern bool OdGsNode_invalidVp(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Both wrappers named in the HandleRefs stay reachable until the call returns, but no longer
  /// than that.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_setToDrawable")]
  public static extern void OdGsNode_setToDrawable(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The returned pointer carries no ownership information. Whether a wrapper around it may delete
  /// it depends only on the cMemoryOwn value chosen there.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_cast")]
  public static extern global::System.IntPtr OdGsNode_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes no object argument, so the result cannot depend on any instance.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_desc")]
  public static extern global::System.IntPtr OdGsNode_desc();

  /// <summary>
  /// Each ...SwigExplicit... import has exactly the parameter list of its plain twin declared next
  /// to it. A signature change to one must be made to both.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_isASwigExplicitOdGsNode")]
  public static extern global::System.IntPtr OdGsNode_isASwigExplicitOdGsNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_isA")]
  public static extern global::System.IntPtr OdGsNode_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_queryXSwigExplicitOdGsNode")]
  public static extern global::System.IntPtr OdGsNode_queryXSwigExplicitOdGsNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_queryX")]
  public static extern global::System.IntPtr OdGsNode_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// A parameterless factory that returns a raw pointer. Like every IntPtr result here, it is owned
  /// only if the wrapper built around it says so.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_createObject")]
  public static extern global::System.IntPtr OdGsNode_createObject();

  /// <summary>
  /// C exports cannot be overloaded, so each native constructor overload gets its own __SWIG_n
  /// name. __SWIG_0 takes two handles and __SWIG_1 takes one.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdGsNode__SWIG_0")]
  public static extern global::System.IntPtr new_OdGsNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdGsNode__SWIG_1")]
  public static extern global::System.IntPtr new_OdGsNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_baseModel")]
  public static extern global::System.IntPtr OdGsNode_baseModel(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_modelSwigExplicitOdGsNode")]
  public static extern global::System.IntPtr OdGsNode_modelSwigExplicitOdGsNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_model")]
  public static extern global::System.IntPtr OdGsNode_model(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_isContainer")]
  public static extern bool OdGsNode_isContainer(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Enum-like results come back as int. C# enum casts do not validate, so values outside the enum
  /// survive the conversion unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_nodeType")]
  public static extern int OdGsNode_nodeType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_isSyncDrawable")]
  public static extern bool OdGsNode_isSyncDrawable(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// jarg4 is a 32-bit unsigned value. A negative C# int cast to it wraps around, so -1 arrives as
  /// 4294967295.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_invalidate")]
  public static extern void OdGsNode_invalidate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_underlyingDrawable")]
  public static extern global::System.IntPtr OdGsNode_underlyingDrawable(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_underlyingDrawableId")]
  public static extern global::System.IntPtr OdGsNode_underlyingDrawableId(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_updateVisibleSwigExplicitOdGsNode")]
  public static extern void OdGsNode_updateVisibleSwigExplicitOdGsNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_updateVisible")]
  public static extern void OdGsNode_updateVisible(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_propagateLayerChanges")]
  public static extern void OdGsNode_propagateLayerChanges(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_destroy")]
  public static extern void OdGsNode_destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two arities, each with a plain and an explicit export: __SWIG_0 ends with a uint, and __SWIG_1
  /// stops after the two bools.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_highlightSwigExplicitOdGsNode__SWIG_0")]
  public static extern void OdGsNode_highlightSwigExplicitOdGsNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_highlight__SWIG_0")]
  public static extern void OdGsNode_highlight__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_highlightSwigExplicitOdGsNode__SWIG_1")]
  public static extern void OdGsNode_highlightSwigExplicitOdGsNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_highlight__SWIG_1")]
  public static extern void OdGsNode_highlight__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_isHighlighted")]
  public static extern bool OdGsNode_isHighlighted(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_isHighlightedAll")]
  public static extern bool OdGsNode_isHighlightedAll(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// hide comes in three arities (three bools, two bools, one bool, numbered __SWIG_0 to __SWIG_2),
  /// each with a plain and an explicit export, six entry points in all.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_hideSwigExplicitOdGsNode__SWIG_0")]
  public static extern void OdGsNode_hideSwigExplicitOdGsNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_hide__SWIG_0")]
  public static extern void OdGsNode_hide__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_hideSwigExplicitOdGsNode__SWIG_1")]
  public static extern void OdGsNode_hideSwigExplicitOdGsNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_hide__SWIG_1")]
  public static extern void OdGsNode_hide__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_hideSwigExplicitOdGsNode__SWIG_2")]
  public static extern void OdGsNode_hideSwigExplicitOdGsNode__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_hide__SWIG_2")]
  public static extern void OdGsNode_hide__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_isHidden")]
  public static extern bool OdGsNode_isHidden(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_isSelectableIfHidden")]
  public static extern bool OdGsNode_isSelectableIfHidden(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_isHiddenAll")]
  public static extern bool OdGsNode_isHiddenAll(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Flag results are uint. A value with bit 31 set reads above 2147483647 and does not fit an int
  /// without an unchecked cast.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_selectionStyle")]
  public static extern uint OdGsNode_selectionStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_hasSelectionStyle")]
  public static extern bool OdGsNode_hasSelectionStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Reads a full 32-bit unsigned value. No bits are masked on this side, either here or in
  /// setUserFlags.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_userFlags")]
  public static extern uint OdGsNode_userFlags(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_setUserFlags")]
  public static extern void OdGsNode_setUserFlags(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// saveNodeState: __SWIG_0 takes two extra handles and __SWIG_1 takes one. Both exist in explicit
  /// and plain form, and loadNodeState follows the same pattern.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_saveNodeStateSwigExplicitOdGsNode__SWIG_0")]
  public static extern bool OdGsNode_saveNodeStateSwigExplicitOdGsNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_saveNodeState__SWIG_0")]
  public static extern bool OdGsNode_saveNodeState__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_saveNodeStateSwigExplicitOdGsNode__SWIG_1")]
  public static extern bool OdGsNode_saveNodeStateSwigExplicitOdGsNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_saveNodeState__SWIG_1")]
  public static extern bool OdGsNode_saveNodeState__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_loadNodeStateSwigExplicitOdGsNode__SWIG_0")]
  public static extern bool OdGsNode_loadNodeStateSwigExplicitOdGsNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_loadNodeState__SWIG_0")]
  public static extern bool OdGsNode_loadNodeState__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_loadNodeStateSwigExplicitOdGsNode__SWIG_1")]
  public static extern bool OdGsNode_loadNodeStateSwigExplicitOdGsNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_loadNodeState__SWIG_1")]
  public static extern bool OdGsNode_loadNodeState__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_saveClientNodeStateSwigExplicitOdGsNode")]
  public static extern bool OdGsNode_saveClientNodeStateSwigExplicitOdGsNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_saveClientNodeState")]
  public static extern bool OdGsNode_saveClientNodeState(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_loadClientNodeStateSwigExplicitOdGsNode")]
  public static extern bool OdGsNode_loadClientNodeStateSwigExplicitOdGsNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_loadClientNodeState")]
  public static extern bool OdGsNode_loadClientNodeState(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_postprocessNodeLoadingSwigExplicitOdGsNode")]
  public static extern bool OdGsNode_postprocessNodeLoadingSwigExplicitOdGsNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_postprocessNodeLoading")]
  public static extern bool OdGsNode_postprocessNodeLoading(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_extentsSwigExplicitOdGsNode")]
  public static extern bool OdGsNode_extentsSwigExplicitOdGsNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_extents")]
  public static extern bool OdGsNode_extents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// modelExtents has four exports. __SWIG_0 and __SWIG_2 end with a bool, while __SWIG_1 and
  /// __SWIG_3 omit it; __SWIG_2 and __SWIG_3 take one more handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_modelExtents__SWIG_0")]
  public static extern bool OdGsNode_modelExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_modelExtents__SWIG_1")]
  public static extern bool OdGsNode_modelExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_modelExtents__SWIG_2")]
  public static extern bool OdGsNode_modelExtents__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_modelExtents__SWIG_3")]
  public static extern bool OdGsNode_modelExtents__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Returns a plain int, in both the explicit and the plain export.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_getMaxLineweightUsedSwigExplicitOdGsNode")]
  public static extern int OdGsNode_getMaxLineweightUsedSwigExplicitOdGsNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_getMaxLineweightUsed")]
  public static extern int OdGsNode_getMaxLineweightUsed(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_setDrawableNullSwigExplicitOdGsNode")]
  public static extern void OdGsNode_setDrawableNullSwigExplicitOdGsNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_setDrawableNull")]
  public static extern void OdGsNode_setDrawableNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// jarg2 is a uint between the object handles. Nothing checks argument order at run time, so it
  /// must follow the native export exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_addContentToUpdateManagerSwigExplicitOdGsNode")]
  public static extern void OdGsNode_addContentToUpdateManagerSwigExplicitOdGsNode(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_addContentToUpdateManager")]
  public static extern void OdGsNode_addContentToUpdateManager(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Takes a raw pointer, not a HandleRef, so it works on a native object that has no wrapper. The
  /// returned text is copied and the native buffer is freed with CoTaskMemFree.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdGsNode_getRealClassName(global::System.IntPtr jarg1);

  /// <summary>
  /// Passes 26 callbacks (SwigDelegateOdGsNode_0 to _25) in one call, matched by position. Native
  /// code keeps their function pointers, so the delegate instances must stay referenced on the
  /// managed side for as long as the node can call back.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_director_connect")]
  public static extern void OdGsNode_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_0 jarg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_1 jarg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_2 jarg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_3 jarg5, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_4 jarg6, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_5 jarg7, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_6 jarg8, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_7 jarg9, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_8 jarg10, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_9 jarg11, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_10 jarg12, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_11 jarg13, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_12 jarg14, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_13 jarg15, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_14 jarg16, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_15 jarg17, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_16 jarg18, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_17 jarg19, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_18 jarg20, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_19 jarg21, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_20 jarg22, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_21 jarg23, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_22 jarg24, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_23 jarg25, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_24 jarg26, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsNode.SwigDelegateOdGsNode_25 jarg27);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsNode_UpdateManagerContext")]
  public static extern void delete_OdGsNode_UpdateManagerContext(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The value crosses as an int, and no range check happens on this side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_UpdateManagerContext_contextType_set")]
  public static extern void OdGsNode_UpdateManagerContext_contextType_set(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_UpdateManagerContext_contextType_get")]
  public static extern int OdGsNode_UpdateManagerContext_contextType_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// If native code keeps the pointer passed in jarg2, HandleRef does not protect it: it keeps that
  /// wrapper alive only for this call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_UpdateManagerContext_pView_set")]
  public static extern void OdGsNode_UpdateManagerContext_pView_set(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsNode_UpdateManagerContext_pView_get")]
  public static extern global::System.IntPtr OdGsNode_UpdateManagerContext_pView_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdGsNode_UpdateManagerContext")]
  public static extern global::System.IntPtr new_OdGsNode_UpdateManagerContext();

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsCollisionDetectionContext")]
  public static extern void delete_OdGsCollisionDetectionContext(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsDCRectDouble")]
  public static extern void delete_OdGsDCRectDouble(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdDbStubPtrArray")]
  public static extern void delete_OdDbStubPtrArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer that may differ in type from jarg1's object. Ownership, as everywhere
  /// here, is decided only by how it is wrapped.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_cast")]
  public static extern global::System.IntPtr OdGiRectIntersDetector_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_desc")]
  public static extern global::System.IntPtr OdGiRectIntersDetector_desc();

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_isASwigExplicitOdGiRectIntersDetector")]
  public static extern global::System.IntPtr OdGiRectIntersDetector_isASwigExplicitOdGiRectIntersDetector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_isA")]
  public static extern global::System.IntPtr OdGiRectIntersDetector_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_queryXSwigExplicitOdGiRectIntersDetector")]
  public static extern global::System.IntPtr OdGiRectIntersDetector_queryXSwigExplicitOdGiRectIntersDetector(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_queryX")]
  public static extern global::System.IntPtr OdGiRectIntersDetector_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_SWIGUpcast")]
  public static extern global::System.IntPtr OdGiRectIntersDetector_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_createObject")]
  public static extern global::System.IntPtr OdGiRectIntersDetector_createObject();

  /// <summary>
  /// set has ten exports in two groups, __SWIG_0 to _4 and __SWIG_5 to _9. The groups have
  /// identical C# parameter lists pair by pair (_0 with _5, _1 with _6, and so on), so only the
  /// export name selects which native overload runs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_set__SWIG_0")]
  public static extern void OdGiRectIntersDetector_set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3, double jarg4, bool jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_set__SWIG_1")]
  public static extern void OdGiRectIntersDetector_set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3, double jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_set__SWIG_2")]
  public static extern void OdGiRectIntersDetector_set__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_set__SWIG_3")]
  public static extern void OdGiRectIntersDetector_set__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_set__SWIG_4")]
  public static extern void OdGiRectIntersDetector_set__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_set__SWIG_5")]
  public static extern void OdGiRectIntersDetector_set__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3, double jarg4, bool jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_set__SWIG_6")]
  public static extern void OdGiRectIntersDetector_set__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3, double jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_set__SWIG_7")]
  public static extern void OdGiRectIntersDetector_set__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_set__SWIG_8")]
  public static extern void OdGiRectIntersDetector_set__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_set__SWIG_9")]
  public static extern void OdGiRectIntersDetector_set__SWIG_9(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// get returns its four results through out parameters. The out bools use the same 4-byte BOOL
  /// marshalling as every unattributed bool here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_get")]
  public static extern void OdGiRectIntersDetector_get(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, out bool jarg3, out double jarg4, out bool jarg5, out double jarg6);

  /// <summary>
  /// The two setDeviation exports have identical C# signatures. The marshalled arguments cannot
  /// tell them apart, so choose by export name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_setDeviation__SWIG_0")]
  public static extern void OdGiRectIntersDetector_setDeviation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_setDeviation__SWIG_1")]
  public static extern void OdGiRectIntersDetector_setDeviation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_setDrawContext")]
  public static extern void OdGiRectIntersDetector_setDrawContext(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdGiRectIntersDetector_getRealClassName(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiRectIntersDetector")]
  public static extern void delete_OdGiRectIntersDetector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdGiRectIntersDetector")]
  public static extern global::System.IntPtr new_OdGiRectIntersDetector();

  /// <summary>
  /// 19 callbacks, SwigDelegateOdGiRectIntersDetector_0 to _18, passed by position. Reordering or
  /// dropping one shifts every later callback into the wrong native slot.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRectIntersDetector_director_connect")]
  public static extern void OdGiRectIntersDetector_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_0 jarg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_1 jarg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_2 jarg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_3 jarg5, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_4 jarg6, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_5 jarg7, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_6 jarg8, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_7 jarg9, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_8 jarg10, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_9 jarg11, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_10 jarg12, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_11 jarg13, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_12 jarg14, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_13 jarg15, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_14 jarg16, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_15 jarg17, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_16 jarg18, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_17 jarg19, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiRectIntersDetector.SwigDelegateOdGiRectIntersDetector_18 jarg20);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdRxModule_SWIGUpcast")]
  public static extern global::System.IntPtr OdRxModule_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdRxModule")]
  public static extern void delete_OdRxModule(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiSkyParameters")]
  public static extern void delete_OdGiSkyParameters(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsDevice_SWIGUpcast")]
  public static extern global::System.IntPtr OdGsDevice_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsDevice")]
  public static extern void delete_OdGsDevice(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdPsPlotStyleData")]
  public static extern void delete_OdPsPlotStyleData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiAbstractClipBoundary")]
  public static extern void delete_OdGiAbstractClipBoundary(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// StockProps.Dispose calls this only while its wrapper owns the pointer, and clears the flag
  /// first.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_StockProps")]
  public static extern void delete_StockProps(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdRxClass_SWIGUpcast")]
  public static extern global::System.IntPtr OdRxClass_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdRxClass")]
  public static extern void delete_OdRxClass(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Unlike the getRealClassName imports, this takes a HandleRef, so the class wrapper stays alive
  /// while the name is produced and copied out.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdRxClass_name")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdRxClass_name(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Both sides of the comparison are passed as HandleRefs. A disposed wrapper on either side
  /// arrives as a null pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdRxClass_isEqualTo")]
  public static extern bool OdRxClass_isEqualTo(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiClipBoundary")]
  public static extern void delete_OdGiClipBoundary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdEdCommandContext_SWIGUpcast")]
  public static extern global::System.IntPtr OdEdCommandContext_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdEdCommandContext")]
  public static extern void delete_OdEdCommandContext(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdEdCommandContext_userIO")]
  public static extern global::System.IntPtr OdEdCommandContext_userIO(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdEdCommandContext_funcIO")]
  public static extern global::System.IntPtr OdEdCommandContext_funcIO(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdEdCommandContext_baseDatabase")]
  public static extern global::System.IntPtr OdEdCommandContext_baseDatabase(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The key in jarg2 goes into a temporary buffer that is freed after the call. If native code
  /// keeps the key, it must copy it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdEdCommandContext_setArbitraryData")]
  public static extern void OdEdCommandContext_setArbitraryData(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Uses the same temporary key buffer as setArbitraryData. A null key string arrives as a null
  /// pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdEdCommandContext_arbitraryData")]
  public static extern global::System.IntPtr OdEdCommandContext_arbitraryData(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdEdCommandContext_reset")]
  public static extern void OdEdCommandContext_reset(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdEdCommandContext_baseIO")]
  public static extern global::System.IntPtr OdEdCommandContext_baseIO(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The three-argument cloneObject export has no __SWIG_0 suffix, unlike its shorter siblings
  /// __SWIG_1 and __SWIG_2. The names must stay as the native library spells them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdEdCommandContext_cloneObject")]
  public static extern global::System.IntPtr OdEdCommandContext_cloneObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdEdCommandContext_cloneObject__SWIG_1")]
  public static extern global::System.IntPtr OdEdCommandContext_cloneObject__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdEdCommandContext_cloneObject__SWIG_2")]
  public static extern global::System.IntPtr OdEdCommandContext_cloneObject__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGeCurve3d")]
  public static extern void delete_OdGeCurve3d(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdIBrFace")]
  public static extern void delete_OdIBrFace(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdIntArray")]
  public static extern void delete_OdIntArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdOleItemHandler_SWIGUpcast")]
  public static extern global::System.IntPtr OdOleItemHandler_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdOleItemHandler")]
  public static extern void delete_OdOleItemHandler(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGeQuaternion")]
  public static extern void delete_OdGeQuaternion(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// OdStringArray.Dispose calls this while it owns the pointer, after clearing swigCMemOwn under
  /// lock(this).
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdStringArray")]
  public static extern void delete_OdStringArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdArray_std_pair_int_int_OdObjectsAllocator")]
  public static extern void delete_OdArray_std_pair_int_int_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Three constructors: no argument, a source array handle, or an int. The int is signed, so a
  /// negative argument reaches native code unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdArray_std_pair_int_int_OdObjectsAllocator__SWIG_0")]
  public static extern global::System.IntPtr new_OdArray_std_pair_int_int_OdObjectsAllocator__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdArray_std_pair_int_int_OdObjectsAllocator__SWIG_1")]
  public static extern global::System.IntPtr new_OdArray_std_pair_int_int_OdObjectsAllocator__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdArray_std_pair_int_int_OdObjectsAllocator__SWIG_2")]
  public static extern global::System.IntPtr new_OdArray_std_pair_int_int_OdObjectsAllocator__SWIG_2(int jarg1);

  /// <summary>
  /// size and capacity are unsigned, but every index and count parameter in this group is int.
  /// Positions past 2147483647 cannot be expressed.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_size")]
  public static extern uint OdArray_std_pair_int_int_OdObjectsAllocator_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_capacity")]
  public static extern uint OdArray_std_pair_int_int_OdObjectsAllocator_capacity(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// reserve and resize take uint. A negative C# int cast for them becomes a very large request,
  /// for example -1 becomes 4294967295.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_reserve")]
  public static extern void OdArray_std_pair_int_int_OdObjectsAllocator_reserve(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_resize")]
  public static extern void OdArray_std_pair_int_int_OdObjectsAllocator_resize(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_Clear")]
  public static extern void OdArray_std_pair_int_int_OdObjectsAllocator_Clear(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The element is passed by handle. Its wrapper is kept reachable only for the duration of this
  /// call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_Add")]
  public static extern void OdArray_std_pair_int_int_OdObjectsAllocator_Add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// getitemcopy and getitem share one signature and both return raw pointers. How the caller wraps
  /// the result decides whether anything frees it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_getitemcopy")]
  public static extern global::System.IntPtr OdArray_std_pair_int_int_OdObjectsAllocator_getitemcopy(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_getitem")]
  public static extern global::System.IntPtr OdArray_std_pair_int_int_OdObjectsAllocator_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// jarg2 is a signed int index and jarg3 is the element handle. The arguments are not reordered
  /// or checked on this side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_setitem")]
  public static extern void OdArray_std_pair_int_int_OdObjectsAllocator_setitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// GetRange takes a start and a count as two ints and returns a raw pointer to whatever native
  /// code builds.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_GetRange")]
  public static extern global::System.IntPtr OdArray_std_pair_int_int_OdObjectsAllocator_GetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Insert takes the index first and the element second, the reverse of the handle-first order
  /// used by Add.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_Insert")]
  public static extern void OdArray_std_pair_int_int_OdObjectsAllocator_Insert(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// RemoveAt takes one int and RemoveRange two. Negative values cross unchanged.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_RemoveAt")]
  public static extern void OdArray_std_pair_int_int_OdObjectsAllocator_RemoveAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_RemoveRange")]
  public static extern void OdArray_std_pair_int_int_OdObjectsAllocator_RemoveRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// Repeat takes an element handle and an int count, and returns a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_Repeat")]
  public static extern global::System.IntPtr OdArray_std_pair_int_int_OdObjectsAllocator_Repeat(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// Reverse takes two ints, like GetRange and RemoveRange.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_Reverse")]
  public static extern void OdArray_std_pair_int_int_OdObjectsAllocator_Reverse(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, int jarg3);

  /// <summary>
  /// SetRange takes a start index and a second array's handle. That array's wrapper stays reachable
  /// only for this call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_SetRange")]
  public static extern void OdArray_std_pair_int_int_OdObjectsAllocator_SetRange(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Contains and Remove return 4-byte BOOLs, so the native exports must return values of that
  /// width.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_Contains")]
  public static extern bool OdArray_std_pair_int_int_OdObjectsAllocator_Contains(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// IndexOf and LastIndexOf return a signed int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_IndexOf")]
  public static extern int OdArray_std_pair_int_int_OdObjectsAllocator_IndexOf(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_LastIndexOf")]
  public static extern int OdArray_std_pair_int_int_OdObjectsAllocator_LastIndexOf(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdArray_std_pair_int_int_OdObjectsAllocator_Remove")]
  public static extern bool OdArray_std_pair_int_int_OdObjectsAllocator_Remove(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_SWIGUpcast")]
  public static extern global::System.IntPtr OdGsMaterialNode_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsMaterialNode")]
  public static extern void delete_OdGsMaterialNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_cast")]
  public static extern global::System.IntPtr OdGsMaterialNode_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_desc")]
  public static extern global::System.IntPtr OdGsMaterialNode_desc();

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_isASwigExplicitOdGsMaterialNode")]
  public static extern global::System.IntPtr OdGsMaterialNode_isASwigExplicitOdGsMaterialNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_isA")]
  public static extern global::System.IntPtr OdGsMaterialNode_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_queryXSwigExplicitOdGsMaterialNode")]
  public static extern global::System.IntPtr OdGsMaterialNode_queryXSwigExplicitOdGsMaterialNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_queryX")]
  public static extern global::System.IntPtr OdGsMaterialNode_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_createObject")]
  public static extern global::System.IntPtr OdGsMaterialNode_createObject();

  /// <summary>
  /// jarg2 is a raw pointer, not a HandleRef, so nothing on this side keeps its owner alive during
  /// the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_invalidateModule")]
  public static extern void OdGsMaterialNode_invalidateModule(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// nextNode and prevNode return raw pointers with no ownership attached.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_nextNode")]
  public static extern global::System.IntPtr OdGsMaterialNode_nextNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_prevNode")]
  public static extern global::System.IntPtr OdGsMaterialNode_prevNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// setNextNode and setPrevNode both take a handle and return a raw pointer. The result carries no
  /// ownership.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_setNextNode")]
  public static extern global::System.IntPtr OdGsMaterialNode_setNextNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_setPrevNode")]
  public static extern global::System.IntPtr OdGsMaterialNode_setPrevNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_isDataModified")]
  public static extern bool OdGsMaterialNode_isDataModified(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_isCachedDataModified")]
  public static extern bool OdGsMaterialNode_isCachedDataModified(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_setCachedDataUpdated")]
  public static extern void OdGsMaterialNode_setCachedDataUpdated(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_cachedData")]
  public static extern global::System.IntPtr OdGsMaterialNode_cachedData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_setCachedData")]
  public static extern void OdGsMaterialNode_setCachedData(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Returns a raw pointer. Any wrapper built on it decides by cMemoryOwn whether it will delete
  /// it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_cacheMutex")]
  public static extern global::System.IntPtr OdGsMaterialNode_cacheMutex(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 ends with a bool and __SWIG_1 omits it. The two leading handles are the same in both.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdGsMaterialNode__SWIG_0")]
  public static extern global::System.IntPtr new_OdGsMaterialNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdGsMaterialNode__SWIG_1")]
  public static extern global::System.IntPtr new_OdGsMaterialNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_nodeTypeSwigExplicitOdGsMaterialNode")]
  public static extern int OdGsMaterialNode_nodeTypeSwigExplicitOdGsMaterialNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_nodeType")]
  public static extern int OdGsMaterialNode_nodeType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_saveNodeStateSwigExplicitOdGsMaterialNode__SWIG_0")]
  public static extern bool OdGsMaterialNode_saveNodeStateSwigExplicitOdGsMaterialNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_saveNodeState__SWIG_0")]
  public static extern bool OdGsMaterialNode_saveNodeState__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_saveNodeStateSwigExplicitOdGsMaterialNode__SWIG_1")]
  public static extern bool OdGsMaterialNode_saveNodeStateSwigExplicitOdGsMaterialNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_saveNodeState__SWIG_1")]
  public static extern bool OdGsMaterialNode_saveNodeState__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_loadNodeStateSwigExplicitOdGsMaterialNode__SWIG_0")]
  public static extern bool OdGsMaterialNode_loadNodeStateSwigExplicitOdGsMaterialNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_loadNodeState__SWIG_0")]
  public static extern bool OdGsMaterialNode_loadNodeState__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_loadNodeStateSwigExplicitOdGsMaterialNode__SWIG_1")]
  public static extern bool OdGsMaterialNode_loadNodeStateSwigExplicitOdGsMaterialNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_loadNodeState__SWIG_1")]
  public static extern bool OdGsMaterialNode_loadNodeState__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_destroySwigExplicitOdGsMaterialNode")]
  public static extern void OdGsMaterialNode_destroySwigExplicitOdGsMaterialNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_destroy")]
  public static extern void OdGsMaterialNode_destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_materialTraits__SWIG_0")]
  public static extern global::System.IntPtr OdGsMaterialNode_materialTraits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_onModifiedSwigExplicitOdGsMaterialNode")]
  public static extern void OdGsMaterialNode_onModifiedSwigExplicitOdGsMaterialNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_onModified")]
  public static extern void OdGsMaterialNode_onModified(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_invalidateSwigExplicitOdGsMaterialNode")]
  public static extern void OdGsMaterialNode_invalidateSwigExplicitOdGsMaterialNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_invalidate")]
  public static extern void OdGsMaterialNode_invalidate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdGsMaterialNode_getRealClassName(global::System.IntPtr jarg1);

  /// <summary>
  /// 25 callbacks, SwigDelegateOdGsMaterialNode_0 to _24. That is one fewer than
  /// OdGsNode_director_connect takes, so the two delegate lists are not interchangeable.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsMaterialNode_director_connect")]
  public static extern void OdGsMaterialNode_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_0 jarg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_1 jarg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_2 jarg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_3 jarg5, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_4 jarg6, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_5 jarg7, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_6 jarg8, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_7 jarg9, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_8 jarg10, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_9 jarg11, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_10 jarg12, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_11 jarg13, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_12 jarg14, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_13 jarg15, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_14 jarg16, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_15 jarg17, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_16 jarg18, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_17 jarg19, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_18 jarg20, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_19 jarg21, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_20 jarg22, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_21 jarg23, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_22 jarg24, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_23 jarg25, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsMaterialNode.SwigDelegateOdGsMaterialNode_24 jarg26);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdEdUserIO_SWIGUpcast")]
  public static extern global::System.IntPtr OdEdUserIO_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdEdUserIO")]
  public static extern void delete_OdEdUserIO(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// OdUInt32Array.Dispose reaches this after clearing swigCMemOwn, so a second Dispose cannot free
  /// the array again.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdUInt32Array")]
  public static extern void delete_OdUInt32Array(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdDbGripDataPtrArray")]
  public static extern void delete_OdDbGripDataPtrArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiVariant_SWIGUpcast")]
  public static extern global::System.IntPtr OdGiVariant_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiVariant")]
  public static extern void delete_OdGiVariant(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDrawableTraits_SWIGUpcast")]
  public static extern global::System.IntPtr OdGiDrawableTraits_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiDrawableTraits")]
  public static extern void delete_OdGiDrawableTraits(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// OdVariant.Dispose calls this only when its wrapper owns the variant.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdVariant")]
  public static extern void delete_OdVariant(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Separate from delete_OdVariant: a TypeFactory wrapper frees only its own pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdVariant_TypeFactory")]
  public static extern void delete_OdVariant_TypeFactory(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Native code writes jarg3 as an out int. jarg4 is forwarded untouched as a raw pointer, and
  /// OdVariant.setVarType checks Pending right after this call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdVariant_setVarType")]
  public static extern void OdVariant_setVarType(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, out int jarg3, global::System.IntPtr jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiDgLinetypeModifiers")]
  public static extern void delete_OdGiDgLinetypeModifiers(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// OdShortArray.Dispose calls this after clearing its flag under lock(this).
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdShortArray")]
  public static extern void delete_OdShortArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdRxOverrule_SWIGUpcast")]
  public static extern global::System.IntPtr OdRxOverrule_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdRxOverrule")]
  public static extern void delete_OdRxOverrule(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdRxOverrule_isApplicable")]
  public static extern bool OdRxOverrule_isApplicable(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Every OdAbstractViewPE entry below takes a second handle, jarg2, right after jarg1. Both
  /// wrappers stay reachable for the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_SWIGUpcast")]
  public static extern global::System.IntPtr OdAbstractViewPE_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdAbstractViewPE")]
  public static extern void delete_OdAbstractViewPE(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a raw pointer rather than a value type. The caller decides how to wrap it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_lowerLeftCorner")]
  public static extern global::System.IntPtr OdAbstractViewPE_lowerLeftCorner(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_upperRightCorner")]
  public static extern global::System.IntPtr OdAbstractViewPE_upperRightCorner(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setViewport")]
  public static extern void OdAbstractViewPE_setViewport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_hasViewport")]
  public static extern bool OdAbstractViewPE_hasViewport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_target")]
  public static extern global::System.IntPtr OdAbstractViewPE_target(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_direction")]
  public static extern global::System.IntPtr OdAbstractViewPE_direction(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_upVector")]
  public static extern global::System.IntPtr OdAbstractViewPE_upVector(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_fieldWidth")]
  public static extern double OdAbstractViewPE_fieldWidth(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_fieldHeight")]
  public static extern double OdAbstractViewPE_fieldHeight(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_isPerspective")]
  public static extern bool OdAbstractViewPE_isPerspective(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_viewTwist")]
  public static extern double OdAbstractViewPE_viewTwist(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// setView has three exports: this nine-argument form, __SWIG_1 without the final handle, and
  /// __SWIG_2 with only three handles, declared much further down.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setView")]
  public static extern void OdAbstractViewPE_setView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6, double jarg7, bool jarg8, global::System.Runtime.InteropServices.HandleRef jarg9);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setView__SWIG_1")]
  public static extern void OdAbstractViewPE_setView__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, double jarg6, double jarg7, bool jarg8);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setLensLength")]
  public static extern void OdAbstractViewPE_setLensLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_lensLength")]
  public static extern double OdAbstractViewPE_lensLength(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_isFrontClipOn")]
  public static extern bool OdAbstractViewPE_isFrontClipOn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setFrontClipOn")]
  public static extern void OdAbstractViewPE_setFrontClipOn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_isBackClipOn")]
  public static extern bool OdAbstractViewPE_isBackClipOn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setBackClipOn")]
  public static extern void OdAbstractViewPE_setBackClipOn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_isFrontClipAtEyeOn")]
  public static extern bool OdAbstractViewPE_isFrontClipAtEyeOn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setFrontClipAtEyeOn")]
  public static extern void OdAbstractViewPE_setFrontClipAtEyeOn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_frontClipDistance")]
  public static extern double OdAbstractViewPE_frontClipDistance(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setFrontClipDistance")]
  public static extern void OdAbstractViewPE_setFrontClipDistance(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_backClipDistance")]
  public static extern double OdAbstractViewPE_backClipDistance(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setBackClipDistance")]
  public static extern void OdAbstractViewPE_setBackClipDistance(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  /// <summary>
  /// The render mode crosses as int, and renderMode returns an int as well.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setRenderMode")]
  public static extern void OdAbstractViewPE_setRenderMode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_renderMode")]
  public static extern int OdAbstractViewPE_renderMode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setVisualStyle")]
  public static extern void OdAbstractViewPE_setVisualStyle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_visualStyle")]
  public static extern global::System.IntPtr OdAbstractViewPE_visualStyle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setBackground")]
  public static extern void OdAbstractViewPE_setBackground(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_background")]
  public static extern global::System.IntPtr OdAbstractViewPE_background(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_viewExtents")]
  public static extern bool OdAbstractViewPE_viewExtents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_compatibleCopyObject")]
  public static extern global::System.IntPtr OdAbstractViewPE_compatibleCopyObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_viewOffset")]
  public static extern global::System.IntPtr OdAbstractViewPE_viewOffset(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_hasViewOffset")]
  public static extern bool OdAbstractViewPE_hasViewOffset(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_isDefaultLightingOn")]
  public static extern bool OdAbstractViewPE_isDefaultLightingOn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setDefaultLightingOn")]
  public static extern void OdAbstractViewPE_setDefaultLightingOn(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_defaultLightingType")]
  public static extern int OdAbstractViewPE_defaultLightingType(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setDefaultLightingType")]
  public static extern void OdAbstractViewPE_setDefaultLightingType(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_FrozenLayers")]
  public static extern void OdAbstractViewPE_FrozenLayers(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setFrozenLayers")]
  public static extern void OdAbstractViewPE_setFrozenLayers(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_hasUcs")]
  public static extern bool OdAbstractViewPE_hasUcs(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// orthoUcs returns an int. __SWIG_1 drops the third handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_orthoUcs")]
  public static extern int OdAbstractViewPE_orthoUcs(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_orthoUcs__SWIG_1")]
  public static extern int OdAbstractViewPE_orthoUcs__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// setUcs has five exports, plain and __SWIG_1 to __SWIG_4. The first three return bool and the
  /// last two return nothing, so their results cannot be handled uniformly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setUcs")]
  public static extern bool OdAbstractViewPE_setUcs(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setUcs__SWIG_1")]
  public static extern bool OdAbstractViewPE_setUcs__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_ucsName")]
  public static extern global::System.IntPtr OdAbstractViewPE_ucsName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setUcs__SWIG_2")]
  public static extern bool OdAbstractViewPE_setUcs__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_getUcs")]
  public static extern void OdAbstractViewPE_getUcs(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setUcs__SWIG_3")]
  public static extern void OdAbstractViewPE_setUcs__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_elevation")]
  public static extern double OdAbstractViewPE_elevation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setElevation")]
  public static extern void OdAbstractViewPE_setElevation(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setUcs__SWIG_4")]
  public static extern void OdAbstractViewPE_setUcs__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// plotExtents: the full form ends with a handle after two bools. __SWIG_1 to __SWIG_3 each drop
  /// one more trailing argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_plotExtents")]
  public static extern bool OdAbstractViewPE_plotExtents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4, bool jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_plotExtents__SWIG_1")]
  public static extern bool OdAbstractViewPE_plotExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_plotExtents__SWIG_2")]
  public static extern bool OdAbstractViewPE_plotExtents__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_plotExtents__SWIG_3")]
  public static extern bool OdAbstractViewPE_plotExtents__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// zoomExtents: the plain form ends with a double, __SWIG_1 drops it, and __SWIG_2 also drops the
  /// third handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_zoomExtents")]
  public static extern bool OdAbstractViewPE_zoomExtents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_zoomExtents__SWIG_1")]
  public static extern bool OdAbstractViewPE_zoomExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_zoomExtents__SWIG_2")]
  public static extern bool OdAbstractViewPE_zoomExtents__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_worldToEye")]
  public static extern global::System.IntPtr OdAbstractViewPE_worldToEye(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_eyeToWorld")]
  public static extern global::System.IntPtr OdAbstractViewPE_eyeToWorld(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_isPlotting")]
  public static extern bool OdAbstractViewPE_isPlotting(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_plotDataObject")]
  public static extern global::System.IntPtr OdAbstractViewPE_plotDataObject(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_plotDataObject__SWIG_1")]
  public static extern global::System.IntPtr OdAbstractViewPE_plotDataObject__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_applyPlotSettings")]
  public static extern bool OdAbstractViewPE_applyPlotSettings(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_annotationScale")]
  public static extern global::System.IntPtr OdAbstractViewPE_annotationScale(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDrawable_SWIGUpcast")]
  public static extern global::System.IntPtr OdGiDrawable_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiDrawable")]
  public static extern void delete_OdGiDrawable(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns an int for the caller to cast. No validation happens here.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDrawable_drawableType")]
  public static extern int OdGiDrawable_drawableType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDrawable_isPersistent")]
  public static extern bool OdGiDrawable_isPersistent(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDrawable_id")]
  public static extern global::System.IntPtr OdGiDrawable_id(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// If native code keeps the pointer from jarg2, the managed wrapper must be kept alive
  /// separately; HandleRef covers only this call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDrawable_setGsNode")]
  public static extern void OdGiDrawable_setGsNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDrawable_gsNode")]
  public static extern global::System.IntPtr OdGiDrawable_gsNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a uint flag word. Bits are not masked or interpreted on this side.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDrawable_subSetAttributes")]
  public static extern uint OdGiDrawable_subSetAttributes(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDrawable_subWorldDraw")]
  public static extern bool OdGiDrawable_subWorldDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDrawable_subViewportDraw")]
  public static extern void OdGiDrawable_subViewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDrawable_subViewportDrawLogicalFlags")]
  public static extern uint OdGiDrawable_subViewportDrawLogicalFlags(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDrawable_subRegenSupportFlags")]
  public static extern uint OdGiDrawable_subRegenSupportFlags(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiViewportDraw_SWIGUpcast")]
  public static extern global::System.IntPtr OdGiViewportDraw_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiViewportDraw")]
  public static extern void delete_OdGiViewportDraw(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiConveyorNode_SWIGUpcast")]
  public static extern global::System.IntPtr OdGiConveyorNode_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiConveyorNode")]
  public static extern void delete_OdGiConveyorNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// input and output return raw pointers.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiConveyorNode_input")]
  public static extern global::System.IntPtr OdGiConveyorNode_input(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiConveyorNode_output")]
  public static extern global::System.IntPtr OdGiConveyorNode_output(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_ViewRefs")]
  public static extern void delete_ViewRefs(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdError")]
  public static extern void delete_OdError(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGeMatrix3d")]
  public static extern void delete_OdGeMatrix3d(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsModelArray")]
  public static extern void delete_OdGsModelArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsModel_SWIGUpcast")]
  public static extern global::System.IntPtr OdGsModel_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsModel")]
  public static extern void delete_OdGsModel(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The OdRxValueType constructor passes the result to its base, while swigCPtr keeps cPtr.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdRxValueType_SWIGUpcast")]
  public static extern global::System.IntPtr OdRxValueType_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// OdRxValueType.Dispose calls this only while owning, then runs base.Dispose.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdRxValueType")]
  public static extern void delete_OdRxValueType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdEdBaseIO_SWIGUpcast")]
  public static extern global::System.IntPtr OdEdBaseIO_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdEdBaseIO")]
  public static extern void delete_OdEdBaseIO(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiConveyorOutput_Internal")]
  public static extern void delete_OdGiConveyorOutput_Internal(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Takes and returns raw pointers, so it can be applied to a pointer before any wrapper exists.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiConveyorOutput_Internal_OdGiConveyorOutput_GetInterfaceCPtr")]
  public static extern global::System.IntPtr OdGiConveyorOutput_Internal_OdGiConveyorOutput_GetInterfaceCPtr(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsBaseModel_SWIGUpcast")]
  public static extern global::System.IntPtr OdGsBaseModel_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsBaseModel")]
  public static extern void delete_OdGsBaseModel(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdEdFunctionIO_SWIGUpcast")]
  public static extern global::System.IntPtr OdEdFunctionIO_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdEdFunctionIO")]
  public static extern void delete_OdEdFunctionIO(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsUpdateManager_SWIGUpcast")]
  public static extern global::System.IntPtr OdGsUpdateManager_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsUpdateManager")]
  public static extern void delete_OdGsUpdateManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdInt64ValuesArray")]
  public static extern void delete_OdInt64ValuesArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdDbHandle")]
  public static extern void delete_OdDbHandle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGePoint3d")]
  public static extern void delete_OdGePoint3d(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Each coordinate has its own get and set export, so reading or writing a whole point costs one
  /// native call per coordinate.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGePoint3d_x_set")]
  public static extern void OdGePoint3d_x_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGePoint3d_x_get")]
  public static extern double OdGePoint3d_x_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGePoint3d_y_set")]
  public static extern void OdGePoint3d_y_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGePoint3d_y_get")]
  public static extern double OdGePoint3d_y_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes nothing and __SWIG_1 takes three doubles, passed by position.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdGePoint3d__SWIG_0")]
  public static extern global::System.IntPtr new_OdGePoint3d__SWIG_0();

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdGePoint3d__SWIG_1")]
  public static extern global::System.IntPtr new_OdGePoint3d__SWIG_1(double jarg1, double jarg2, double jarg3);

  /// <summary>
  /// Three doubles passed by value in order. The result is a raw pointer that needs an owning
  /// wrapper to be freed through Dispose.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdGeScale3d__SWIG_2")]
  public static extern global::System.IntPtr new_OdGeScale3d__SWIG_2(double jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiConveyorContext_Internal")]
  public static extern void delete_OdGiConveyorContext_Internal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiConveyorContext_Internal_OdGiConveyorContext_GetInterfaceCPtr")]
  public static extern global::System.IntPtr OdGiConveyorContext_Internal_OdGiConveyorContext_GetInterfaceCPtr(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGePoint3dArray")]
  public static extern void delete_OdGePoint3dArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdGePoint3dArray")]
  public static extern global::System.IntPtr new_OdGePoint3dArray();

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGePoint3dArray_size")]
  public static extern uint OdGePoint3dArray_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The element comes back as a raw pointer, not as coordinates. size returns uint while this
  /// index is int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGePoint3dArray_getitem")]
  public static extern global::System.IntPtr OdGePoint3dArray_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiDeviation_Internal")]
  public static extern void delete_OdGiDeviation_Internal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDeviation_Internal_OdGiDeviation_GetInterfaceCPtr")]
  public static extern global::System.IntPtr OdGiDeviation_Internal_OdGiDeviation_GetInterfaceCPtr(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsDCRect")]
  public static extern void delete_OdGsDCRect(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdMutexPtr")]
  public static extern void delete_OdMutexPtr(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsSelectionReactor_SWIGUpcast")]
  public static extern global::System.IntPtr OdGsSelectionReactor_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsSelectionReactor")]
  public static extern void delete_OdGsSelectionReactor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGeTol")]
  public static extern void delete_OdGeTol(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdRxObjectPtrArray")]
  public static extern void delete_OdRxObjectPtrArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdRxObjectPtrArray")]
  public static extern global::System.IntPtr new_OdRxObjectPtrArray();

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdRxObjectPtrArray_size")]
  public static extern uint OdRxObjectPtrArray_size(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdRxObjectPtrArray_getitem")]
  public static extern global::System.IntPtr OdRxObjectPtrArray_getitem(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// OdTimeStamp.Dispose calls this while its wrapper owns the pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdTimeStamp")]
  public static extern void delete_OdTimeStamp(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiConveyorGeometry_Internal")]
  public static extern void delete_OdGiConveyorGeometry_Internal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiConveyorGeometry_Internal_OdGiConveyorGeometry_GetInterfaceCPtr")]
  public static extern global::System.IntPtr OdGiConveyorGeometry_Internal_OdGiConveyorGeometry_GetInterfaceCPtr(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdFont_SWIGUpcast")]
  public static extern global::System.IntPtr OdFont_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdFont")]
  public static extern void delete_OdFont(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsRayTraceReactor")]
  public static extern void delete_OdGsRayTraceReactor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdBoolValuesArray")]
  public static extern void delete_OdBoolValuesArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdEdPointDefTracker_SWIGUpcast")]
  public static extern global::System.IntPtr OdEdPointDefTracker_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdEdPointDefTracker")]
  public static extern void delete_OdEdPointDefTracker(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// OdSignatureBaseDescription.Dispose calls this once, after clearing swigCMemOwn.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdSignatureBaseDescription")]
  public static extern void delete_OdSignatureBaseDescription(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_SWIGUpcast")]
  public static extern global::System.IntPtr OdGiContext_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiContext")]
  public static extern void delete_OdGiContext(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGeVector2d")]
  public static extern void delete_OdGeVector2d(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdArray_OdGeCurve2d__p_OdObjectsAllocator")]
  public static extern void delete_OdArray_OdGeCurve2d__p_OdObjectsAllocator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdAuditInfo")]
  public static extern void delete_OdAuditInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// OdUInt16Array.Dispose calls this once, under lock(this).
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdUInt16Array")]
  public static extern void delete_OdUInt16Array(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Both strings are marshalled as UTF-16 copies that live only for the call.
  /// TD_RootIntegrated_Globals.odActivate checks Pending right after.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="odActivate")]
  public static extern void odActivate([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiVisualStyle_SWIGUpcast")]
  public static extern global::System.IntPtr OdGiVisualStyle_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiVisualStyle")]
  public static extern void delete_OdGiVisualStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdMutex")]
  public static extern void delete_OdMutex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsViewImpl_SWIGUpcast")]
  public static extern global::System.IntPtr OdGsViewImpl_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsViewImpl")]
  public static extern void delete_OdGsViewImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_SWIGUpcast")]
  public static extern global::System.IntPtr OdGiOrthoPrismIntersector_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiOrthoPrismIntersector")]
  public static extern void delete_OdGiOrthoPrismIntersector(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same shape as the OdGiRectIntersDetector group: cast, desc, isA, queryX, createObject, ten set
  /// exports and get.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_cast")]
  public static extern global::System.IntPtr OdGiOrthoPrismIntersector_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_desc")]
  public static extern global::System.IntPtr OdGiOrthoPrismIntersector_desc();

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_isASwigExplicitOdGiOrthoPrismIntersector")]
  public static extern global::System.IntPtr OdGiOrthoPrismIntersector_isASwigExplicitOdGiOrthoPrismIntersector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_isA")]
  public static extern global::System.IntPtr OdGiOrthoPrismIntersector_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_queryXSwigExplicitOdGiOrthoPrismIntersector")]
  public static extern global::System.IntPtr OdGiOrthoPrismIntersector_queryXSwigExplicitOdGiOrthoPrismIntersector(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_queryX")]
  public static extern global::System.IntPtr OdGiOrthoPrismIntersector_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_createObject")]
  public static extern global::System.IntPtr OdGiOrthoPrismIntersector_createObject();

  /// <summary>
  /// Pairs __SWIG_0/__SWIG_5 through __SWIG_4/__SWIG_9 again share one C# signature. The compiler
  /// cannot catch a call to the wrong number.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_set__SWIG_0")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3, double jarg4, bool jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_set__SWIG_1")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3, double jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_set__SWIG_2")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_set__SWIG_3")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_set__SWIG_4")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_set__SWIG_5")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_5(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3, double jarg4, bool jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_set__SWIG_6")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_6(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3, double jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_set__SWIG_7")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_7(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_set__SWIG_8")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_8(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_set__SWIG_9")]
  public static extern void OdGiOrthoPrismIntersector_set__SWIG_9(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2);

  /// <summary>
  /// Four out parameters, written by native code. The bools are 4-byte BOOLs.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_get")]
  public static extern void OdGiOrthoPrismIntersector_get(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, out bool jarg3, out double jarg4, out bool jarg5, out double jarg6);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_setDeviation__SWIG_0")]
  public static extern void OdGiOrthoPrismIntersector_setDeviation__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_setDeviation__SWIG_1")]
  public static extern void OdGiOrthoPrismIntersector_setDeviation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_setDrawContext")]
  public static extern void OdGiOrthoPrismIntersector_setDrawContext(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// clipStatus returns a uint flag word. clearClipStatus takes only the object.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_clipStatus")]
  public static extern uint OdGiOrthoPrismIntersector_clipStatus(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_clearClipStatus")]
  public static extern void OdGiOrthoPrismIntersector_clearClipStatus(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdGiOrthoPrismIntersector_getRealClassName(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdGiOrthoPrismIntersector")]
  public static extern global::System.IntPtr new_OdGiOrthoPrismIntersector();

  /// <summary>
  /// 21 callbacks, SwigDelegateOdGiOrthoPrismIntersector_0 to _20, which is two more than
  /// OdGiRectIntersDetector takes.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiOrthoPrismIntersector_director_connect")]
  public static extern void OdGiOrthoPrismIntersector_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_0 jarg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_1 jarg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_2 jarg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_3 jarg5, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_4 jarg6, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_5 jarg7, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_6 jarg8, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_7 jarg9, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_8 jarg10, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_9 jarg11, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_10 jarg12, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_11 jarg13, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_12 jarg14, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_13 jarg15, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_14 jarg16, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_15 jarg17, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_16 jarg18, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_17 jarg19, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_18 jarg20, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_19 jarg21, global::QUALENIX.Kernel.TD_RootIntegrated.OdGiOrthoPrismIntersector.SwigDelegateOdGiOrthoPrismIntersector_20 jarg22);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGeMatrix2d")]
  public static extern void delete_OdGeMatrix2d(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGUID")]
  public static extern void delete_OdGUID(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdInt32Array")]
  public static extern void delete_OdInt32Array(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiMapper")]
  public static extern void delete_OdGiMapper(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiSelectionStyle")]
  public static extern void delete_OdGiSelectionStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGeKnotVector")]
  public static extern void delete_OdGeKnotVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGePlane")]
  public static extern void delete_OdGePlane(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdHatchPattern")]
  public static extern void delete_OdHatchPattern(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdCmEntityColor")]
  public static extern void delete_OdCmEntityColor(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_SWIGUpcast")]
  public static extern global::System.IntPtr OdDbBaseHostAppServices_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdDbBaseHostAppServices")]
  public static extern void delete_OdDbBaseHostAppServices(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The result is copied into a managed string and its native buffer is freed with CoTaskMemFree.
  /// The same applies to the other string getters in this group.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_getAlternateFontName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbBaseHostAppServices_getAlternateFontName(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_getFontMapFileName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbBaseHostAppServices_getFontMapFileName(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Text goes both ways as UTF-16: jarg2 goes in as a temporary buffer, and the returned text
  /// comes back as a copy. jarg3 is a plain int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_getPreferableFont")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbBaseHostAppServices_getPreferableFont(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_getSubstituteFont")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbBaseHostAppServices_getSubstituteFont(global::System.Runtime.InteropServices.HandleRef jarg1, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg2, int jarg3);

  /// <summary>
  /// With the default CharSet.Ansi, the char in jarg3 crosses as a single ANSI byte, so characters
  /// outside the current code page do not arrive intact.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_getSubstituteFontByChar")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbBaseHostAppServices_getSubstituteFontByChar(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, char jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_getSystemFontFolders")]
  public static extern bool OdDbBaseHostAppServices_getSystemFontFolders(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// The plain export takes two strings and __SWIG_1 takes one. Each string is a temporary copy
  /// valid only during the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_collectFilePathsInDirectory")]
  public static extern void OdDbBaseHostAppServices_collectFilePathsInDirectory(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_collectFilePathsInDirectory__SWIG_1")]
  public static extern void OdDbBaseHostAppServices_collectFilePathsInDirectory__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg3);

  /// <summary>
  /// fileDialog has five exports. All start with an int, and each later one drops one trailing
  /// string, down to __SWIG_4 with the int alone.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_fileDialog")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbBaseHostAppServices_fileDialog(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg5, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg6);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_fileDialog__SWIG_1")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbBaseHostAppServices_fileDialog__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg4, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg5);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_fileDialog__SWIG_2")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbBaseHostAppServices_fileDialog__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_fileDialog__SWIG_3")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbBaseHostAppServices_fileDialog__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_fileDialog__SWIG_4")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbBaseHostAppServices_fileDialog__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  /// <summary>
  /// gsBitmapDevice has four exports that drop trailing arguments one at a time: a uint, then a
  /// handle, then another handle.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_gsBitmapDevice")]
  public static extern global::System.IntPtr OdDbBaseHostAppServices_gsBitmapDevice(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_gsBitmapDevice__SWIG_1")]
  public static extern global::System.IntPtr OdDbBaseHostAppServices_gsBitmapDevice__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_gsBitmapDevice__SWIG_2")]
  public static extern global::System.IntPtr OdDbBaseHostAppServices_gsBitmapDevice__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_gsBitmapDevice__SWIG_3")]
  public static extern global::System.IntPtr OdDbBaseHostAppServices_gsBitmapDevice__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_program")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbBaseHostAppServices_program(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_product")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbBaseHostAppServices_product(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_companyName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbBaseHostAppServices_companyName(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a plain int. Other product details in this group come back as strings.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_prodcode")]
  public static extern int OdDbBaseHostAppServices_prodcode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_releaseMajorMinorString")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbBaseHostAppServices_releaseMajorMinorString(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_releaseMajorVersion")]
  public static extern int OdDbBaseHostAppServices_releaseMajorVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_releaseMinorVersion")]
  public static extern int OdDbBaseHostAppServices_releaseMinorVersion(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_versionString")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbBaseHostAppServices_versionString(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The error code goes in as a uint and the description comes back as a copied string.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_getErrorDescription")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdDbBaseHostAppServices_getErrorDescription(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_newUndoController")]
  public static extern global::System.IntPtr OdDbBaseHostAppServices_newUndoController(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The string is a temporary copy and the int follows it. The report target is the handle in
  /// jarg2.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbBaseHostAppServices_auditPrintReport")]
  public static extern void OdDbBaseHostAppServices_auditPrintReport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiCommonDraw_SWIGUpcast")]
  public static extern global::System.IntPtr OdGiCommonDraw_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiCommonDraw")]
  public static extern void delete_OdGiCommonDraw(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdRxIterator_SWIGUpcast")]
  public static extern global::System.IntPtr OdRxIterator_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdRxIterator")]
  public static extern void delete_OdRxIterator(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGeExtents3d")]
  public static extern void delete_OdGeExtents3d(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiRasterImage_SWIGUpcast")]
  public static extern global::System.IntPtr OdGiRasterImage_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiRasterImage")]
  public static extern void delete_OdGiRasterImage(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdLongArray")]
  public static extern void delete_OdLongArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiEdgeStyle_SWIGUpcast")]
  public static extern global::System.IntPtr OdGiEdgeStyle_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiEdgeStyle")]
  public static extern void delete_OdGiEdgeStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsCache_SWIGUpcast")]
  public static extern global::System.IntPtr OdGsCache_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsCache")]
  public static extern void delete_OdGsCache(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsCache_model")]
  public static extern global::System.IntPtr OdGsCache_model(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsCache_setDrawableNull")]
  public static extern void OdGsCache_setDrawableNull(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsCache_Extents")]
  public static extern bool OdGsCache_Extents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiPathNode")]
  public static extern void delete_OdGiPathNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsEntityNode_SWIGUpcast")]
  public static extern global::System.IntPtr OdGsEntityNode_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsEntityNode")]
  public static extern void delete_OdGsEntityNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGeBoundBlock3d")]
  public static extern void delete_OdGeBoundBlock3d(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiWorldDraw_SWIGUpcast")]
  public static extern global::System.IntPtr OdGiWorldDraw_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiWorldDraw")]
  public static extern void delete_OdGiWorldDraw(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_SWIGUpcast")]
  public static extern global::System.IntPtr OdGsView_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsView")]
  public static extern void delete_OdGsView(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_device")]
  public static extern global::System.IntPtr OdGsView_device(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_userGiContext")]
  public static extern global::System.IntPtr OdGsView_userGiContext(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// If native code holds on to the context from jarg2, the wrapper must be kept alive separately
  /// from this call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setUserGiContext")]
  public static extern void OdGsView_setUserGiContext(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_lineweightToDcScale")]
  public static extern double OdGsView_lineweightToDcScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setLineweightToDcScale")]
  public static extern void OdGsView_setLineweightToDcScale(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  /// <summary>
  /// The byte array is pinned and passed as a pointer to its first element, with no length
  /// attached. jarg3 travels separately as a ushort, at most 65535, and __SWIG_1 passes no count.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setLineweightEnum")]
  public static extern void OdGsView_setLineweightEnum(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2, ushort jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setLineweightEnum__SWIG_1")]
  public static extern void OdGsView_setLineweightEnum__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, byte[] jarg2);

  /// <summary>
  /// Three exports. __SWIG_1 and __SWIG_2 have the same C# signature, so only the export name
  /// decides which native overload runs; getViewport repeats this pattern.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setViewport")]
  public static extern void OdGsView_setViewport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setViewport__SWIG_1")]
  public static extern void OdGsView_setViewport__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setViewport__SWIG_2")]
  public static extern void OdGsView_setViewport__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_getViewport")]
  public static extern void OdGsView_getViewport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_getViewport__SWIG_1")]
  public static extern void OdGsView_getViewport__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_getViewport__SWIG_2")]
  public static extern void OdGsView_getViewport__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// int[] and IntPtr[] are blittable, so both arrays are pinned and passed as pointers to their
  /// first elements, without lengths. The plain and __SWIG_1 exports have identical C# signatures.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setViewportClipRegion")]
  public static extern void OdGsView_setViewportClipRegion(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, global::System.IntPtr[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setViewportClipRegion__SWIG_1")]
  public static extern void OdGsView_setViewportClipRegion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int[] jarg2, global::System.IntPtr[] jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_viewportClipRegion")]
  public static extern void OdGsView_viewportClipRegion(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_viewportClipRegion__SWIG_1")]
  public static extern void OdGsView_viewportClipRegion__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setViewport3dClipping")]
  public static extern void OdGsView_setViewport3dClipping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setViewport3dClipping__SWIG_1")]
  public static extern void OdGsView_setViewport3dClipping__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_viewport3dClipping")]
  public static extern global::System.IntPtr OdGsView_viewport3dClipping(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_viewport3dClipping__SWIG_1")]
  public static extern global::System.IntPtr OdGsView_viewport3dClipping__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setViewportBorderProperties")]
  public static extern void OdGsView_setViewportBorderProperties(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, int jarg3);

  /// <summary>
  /// Returns two values through out parameters, a uint and an int, in that order.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_getViewportBorderProperties")]
  public static extern void OdGsView_getViewportBorderProperties(global::System.Runtime.InteropServices.HandleRef jarg1, out uint jarg2, out int jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setViewportBorderVisibility")]
  public static extern void OdGsView_setViewportBorderVisibility(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_isViewportBorderVisible")]
  public static extern bool OdGsView_isViewportBorderVisible(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The trailing int is the only difference from __SWIG_1, which omits it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setView")]
  public static extern void OdGsView_setView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, double jarg6, int jarg7);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setView__SWIG_1")]
  public static extern void OdGsView_setView__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, double jarg5, double jarg6);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_position")]
  public static extern global::System.IntPtr OdGsView_position(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_target")]
  public static extern global::System.IntPtr OdGsView_target(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_upVector")]
  public static extern global::System.IntPtr OdGsView_upVector(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_lensLength")]
  public static extern double OdGsView_lensLength(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setLensLength")]
  public static extern void OdGsView_setLensLength(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_isPerspective")]
  public static extern bool OdGsView_isPerspective(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_fieldWidth")]
  public static extern double OdGsView_fieldWidth(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_fieldHeight")]
  public static extern double OdGsView_fieldHeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setEnableFrontClip")]
  public static extern void OdGsView_setEnableFrontClip(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_isFrontClipped")]
  public static extern bool OdGsView_isFrontClipped(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setFrontClip")]
  public static extern void OdGsView_setFrontClip(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_frontClip")]
  public static extern double OdGsView_frontClip(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setEnableBackClip")]
  public static extern void OdGsView_setEnableBackClip(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_isBackClipped")]
  public static extern bool OdGsView_isBackClipped(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setBackClip")]
  public static extern void OdGsView_setBackClip(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_backClip")]
  public static extern double OdGsView_backClip(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_viewingMatrix")]
  public static extern global::System.IntPtr OdGsView_viewingMatrix(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_projectionMatrix")]
  public static extern global::System.IntPtr OdGsView_projectionMatrix(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_screenMatrix")]
  public static extern global::System.IntPtr OdGsView_screenMatrix(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_worldToDeviceMatrix")]
  public static extern global::System.IntPtr OdGsView_worldToDeviceMatrix(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_objectToDeviceMatrix")]
  public static extern global::System.IntPtr OdGsView_objectToDeviceMatrix(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setMode")]
  public static extern void OdGsView_setMode(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_mode")]
  public static extern int OdGsView_mode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_add")]
  public static extern bool OdGsView_add(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_numRootDrawables")]
  public static extern int OdGsView_numRootDrawables(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The index is a signed int, and numRootDrawables returns an int too.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_rootDrawableIdAt")]
  public static extern global::System.IntPtr OdGsView_rootDrawableIdAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_rootDrawableIdAt__SWIG_1")]
  public static extern global::System.IntPtr OdGsView_rootDrawableIdAt__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_rootDrawableAt")]
  public static extern global::System.IntPtr OdGsView_rootDrawableAt(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_rootDrawableAt__SWIG_1")]
  public static extern global::System.IntPtr OdGsView_rootDrawableAt__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_erase")]
  public static extern bool OdGsView_erase(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_eraseAll")]
  public static extern void OdGsView_eraseAll(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_getModel")]
  public static extern global::System.IntPtr OdGsView_getModel(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_getModelList")]
  public static extern global::System.IntPtr OdGsView_getModelList(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_invalidate")]
  public static extern void OdGsView_invalidate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_invalidate__SWIG_1")]
  public static extern void OdGsView_invalidate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_isValid")]
  public static extern bool OdGsView_isValid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_update")]
  public static extern void OdGsView_update(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_beginInteractivity")]
  public static extern void OdGsView_beginInteractivity(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_isInInteractivity")]
  public static extern bool OdGsView_isInInteractivity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_interactivityFrameRate")]
  public static extern double OdGsView_interactivityFrameRate(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_endInteractivity")]
  public static extern void OdGsView_endInteractivity(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_flush")]
  public static extern void OdGsView_flush(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_hide")]
  public static extern void OdGsView_hide(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_show")]
  public static extern void OdGsView_show(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_isVisible")]
  public static extern bool OdGsView_isVisible(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_freezeLayer")]
  public static extern void OdGsView_freezeLayer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_thawLayer")]
  public static extern void OdGsView_thawLayer(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_clearFrozenLayers")]
  public static extern void OdGsView_clearFrozenLayers(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_invalidateCachedViewportGeometry")]
  public static extern void OdGsView_invalidateCachedViewportGeometry(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The IntPtr array is pinned and passed without a length. select__SWIG_1 further down has
  /// exactly this signature.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_select")]
  public static extern void OdGsView_select(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_dolly")]
  public static extern void OdGsView_dolly(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_dolly__SWIG_1")]
  public static extern void OdGsView_dolly__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3, double jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_roll")]
  public static extern void OdGsView_roll(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_orbit")]
  public static extern void OdGsView_orbit(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_zoom")]
  public static extern void OdGsView_zoom(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_pan")]
  public static extern void OdGsView_pan(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_zoomExtents")]
  public static extern void OdGsView_zoomExtents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_zoomWindow")]
  public static extern void OdGsView_zoomWindow(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_pointInView")]
  public static extern bool OdGsView_pointInView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_extentsInView")]
  public static extern bool OdGsView_extentsInView(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_cloneView")]
  public static extern global::System.IntPtr OdGsView_cloneView(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_cloneView__SWIG_1")]
  public static extern global::System.IntPtr OdGsView_cloneView__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_cloneView__SWIG_2")]
  public static extern global::System.IntPtr OdGsView_cloneView__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_viewParameters")]
  public static extern void OdGsView_viewParameters(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_exceededBounds")]
  public static extern bool OdGsView_exceededBounds(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_enableStereo")]
  public static extern void OdGsView_enableStereo(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_isStereoEnabled")]
  public static extern bool OdGsView_isStereoEnabled(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setStereoParameters")]
  public static extern void OdGsView_setStereoParameters(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2, double jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_getStereoParameters")]
  public static extern void OdGsView_getStereoParameters(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_initLights")]
  public static extern void OdGsView_initLights(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setLinetypeScaleMultiplier")]
  public static extern void OdGsView_setLinetypeScaleMultiplier(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_linetypeScaleMultiplier")]
  public static extern double OdGsView_linetypeScaleMultiplier(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setAlternateLinetypeScaleMultiplier")]
  public static extern void OdGsView_setAlternateLinetypeScaleMultiplier(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_linetypeAlternateScaleMultiplier")]
  public static extern double OdGsView_linetypeAlternateScaleMultiplier(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setClearColor")]
  public static extern void OdGsView_setClearColor(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_pointInViewport")]
  public static extern bool OdGsView_pointInViewport(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_getNumPixelsInUnitSquare")]
  public static extern void OdGsView_getNumPixelsInUnitSquare(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_getNumPixelsInUnitSquare__SWIG_1")]
  public static extern void OdGsView_getNumPixelsInUnitSquare__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setBackground")]
  public static extern void OdGsView_setBackground(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_background")]
  public static extern global::System.IntPtr OdGsView_background(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setVisualStyle")]
  public static extern void OdGsView_setVisualStyle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_visualStyle")]
  public static extern global::System.IntPtr OdGsView_visualStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setVisualStyle__SWIG_1")]
  public static extern void OdGsView_setVisualStyle__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_visualStyle__SWIG_1")]
  public static extern bool OdGsView_visualStyle__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_enableDefaultLighting")]
  public static extern void OdGsView_enableDefaultLighting(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, int jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_enableDefaultLighting__SWIG_1")]
  public static extern void OdGsView_enableDefaultLighting__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_getSnapShot")]
  public static extern void OdGsView_getSnapShot(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Four arities. Each IntPtr[] crosses as a bare pointer with no length. __SWIG_2 passes its
  /// second array with no uint after it, and __SWIG_3 has no second array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_collide")]
  public static extern void OdGsView_collide(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, uint jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.IntPtr[] jarg5, uint jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_collide__SWIG_1")]
  public static extern void OdGsView_collide__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, uint jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.IntPtr[] jarg5, uint jarg6);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_collide__SWIG_2")]
  public static extern void OdGsView_collide__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, uint jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.IntPtr[] jarg5);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_collide__SWIG_3")]
  public static extern void OdGsView_collide__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, uint jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  /// <summary>
  /// Same array rule as collide: __SWIG_1 drops the trailing uint, and __SWIG_2 also drops the
  /// array.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_rayTrace")]
  public static extern void OdGsView_rayTrace(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, bool jarg5, global::System.IntPtr[] jarg6, uint jarg7);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_rayTrace__SWIG_1")]
  public static extern void OdGsView_rayTrace__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, bool jarg5, global::System.IntPtr[] jarg6);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_rayTrace__SWIG_2")]
  public static extern void OdGsView_rayTrace__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, bool jarg5);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_rayTrace__SWIG_3")]
  public static extern void OdGsView_rayTrace__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_enableAntiAliasing")]
  public static extern void OdGsView_enableAntiAliasing(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_antiAliasingMode")]
  public static extern uint OdGsView_antiAliasingMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_enableSSAO")]
  public static extern void OdGsView_enableSSAO(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_ssaoMode")]
  public static extern bool OdGsView_ssaoMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_init")]
  public static extern void OdGsView_init(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_viewExtents")]
  public static extern bool OdGsView_viewExtents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_select__SWIG_1")]
  public static extern void OdGsView_select__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr[] jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_clearLinetypeCache")]
  public static extern void OdGsView_clearLinetypeCache(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_isSupportLegacyWireframeMode")]
  public static extern bool OdGsView_isSupportLegacyWireframeMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_isLegacyWireframeMode")]
  public static extern bool OdGsView_isLegacyWireframeMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setLegacyWireframeMode")]
  public static extern void OdGsView_setLegacyWireframeMode(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_isSupportLegacyHiddenMode")]
  public static extern bool OdGsView_isSupportLegacyHiddenMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_isLegacyHiddenMode")]
  public static extern bool OdGsView_isLegacyHiddenMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setLegacyHiddenMode")]
  public static extern void OdGsView_setLegacyHiddenMode(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_isPlotTransparency")]
  public static extern bool OdGsView_isPlotTransparency(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setPlotTransparency")]
  public static extern void OdGsView_setPlotTransparency(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  /// <summary>
  /// This invalidate takes its last argument as int, whereas OdGsNode_invalidate takes a uint, so a
  /// value cannot be passed to both without a cast.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_invalidate__SWIG_2")]
  public static extern void OdGsView_invalidate__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_invalidate__SWIG_3")]
  public static extern void OdGsView_invalidate__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_getRegenType")]
  public static extern int OdGsView_getRegenType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_getDeviation")]
  public static extern double OdGsView_getDeviation(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_getDeviation__SWIG_1")]
  public static extern double OdGsView_getDeviation__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_isLocalViewportIdCompatible")]
  public static extern bool OdGsView_isLocalViewportIdCompatible(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_isViewRegenerated")]
  public static extern bool OdGsView_isViewRegenerated(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two doubles come back through out parameters. __SWIG_1 omits the trailing int.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_sceneDept")]
  public static extern bool OdGsView_sceneDept(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3, int jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_sceneDept__SWIG_1")]
  public static extern bool OdGsView_sceneDept__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, out double jarg2, out double jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_updateViewProps")]
  public static extern void OdGsView_updateViewProps(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_updateViewProps__SWIG_1")]
  public static extern void OdGsView_updateViewProps__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_registerOverlay")]
  public static extern void OdGsView_registerOverlay(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_unregisterOverlay")]
  public static extern void OdGsView_unregisterOverlay(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_partialUpdateExtentsEnlargement")]
  public static extern int OdGsView_partialUpdateExtentsEnlargement(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_propagateInvalidVpFlag")]
  public static extern void OdGsView_propagateInvalidVpFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_propagateLayersChanges")]
  public static extern void OdGsView_propagateLayersChanges(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_initCullingVolume")]
  public static extern void OdGsView_initCullingVolume(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_isCullingVolumeInitialized")]
  public static extern bool OdGsView_isCullingVolumeInitialized(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_cullingVolumeIntersectWithOpt")]
  public static extern bool OdGsView_cullingVolumeIntersectWithOpt(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_cullingVolumeIntersectWith")]
  public static extern int OdGsView_cullingVolumeIntersectWith(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_cullingVolumeTransformBy")]
  public static extern void OdGsView_cullingVolumeTransformBy(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_saveViewState")]
  public static extern bool OdGsView_saveViewState(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_loadViewState")]
  public static extern bool OdGsView_loadViewState(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_saveClientViewState")]
  public static extern bool OdGsView_saveClientViewState(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_loadClientViewState")]
  public static extern bool OdGsView_loadClientViewState(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_isShowFrozenLayers")]
  public static extern bool OdGsView_isShowFrozenLayers(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsView_setShowFrozenLayers")]
  public static extern void OdGsView_setShowFrozenLayers(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsClientViewInfo")]
  public static extern void delete_OdGsClientViewInfo(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGePoint2dArray")]
  public static extern void delete_OdGePoint2dArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDisplayStyle_SWIGUpcast")]
  public static extern global::System.IntPtr OdGiDisplayStyle_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiDisplayStyle")]
  public static extern void delete_OdGiDisplayStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdSignedCharArray")]
  public static extern void delete_OdSignedCharArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGeVector3d")]
  public static extern void delete_OdGeVector3d(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Used by the OdStreamBuf constructor before its base wrapper exists, hence the IntPtr argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdStreamBuf_SWIGUpcast")]
  public static extern global::System.IntPtr OdStreamBuf_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// OdStreamBuf.Dispose calls this, then hands over to the base Dispose with swigCMemOwn already
  /// false.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdStreamBuf")]
  public static extern void delete_OdStreamBuf(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdCmTransparency")]
  public static extern void delete_OdCmTransparency(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsDCPoint")]
  public static extern void delete_OdGsDCPoint(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two ints passed by value. The result is a raw pointer that needs an owning wrapper.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdGsDCPoint")]
  public static extern global::System.IntPtr new_OdGsDCPoint(int jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiFaceData")]
  public static extern void delete_OdGiFaceData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdRxObject")]
  public static extern void delete_OdRxObject(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdRxObject_cast")]
  public static extern global::System.IntPtr OdRxObject_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdRxObject_desc")]
  public static extern global::System.IntPtr OdRxObject_desc();

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdRxObject_isA")]
  public static extern global::System.IntPtr OdRxObject_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdRxObject_queryX")]
  public static extern global::System.IntPtr OdRxObject_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// Both objects are passed by handle and stay reachable for the call.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdRxObject_copyFrom")]
  public static extern void OdRxObject_copyFrom(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdBinaryData")]
  public static extern void delete_OdBinaryData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsFiler_SWIGUpcast")]
  public static extern global::System.IntPtr OdGsFiler_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsFiler")]
  public static extern void delete_OdGsFiler(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdDbStub")]
  public static extern void delete_OdDbStub(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// OdRxValue.Dispose calls this once, under lock(this), after clearing swigCMemOwn.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdRxValue")]
  public static extern void delete_OdRxValue(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiLayerTraitsData")]
  public static extern void delete_OdGiLayerTraitsData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdRxDictionary_SWIGUpcast")]
  public static extern global::System.IntPtr OdRxDictionary_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdRxDictionary")]
  public static extern void delete_OdRxDictionary(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiMaterialTraitsData")]
  public static extern void delete_OdGiMaterialTraitsData(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsBaseVectorizer")]
  public static extern void delete_OdGsBaseVectorizer(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiConveyorInput_Internal")]
  public static extern void delete_OdGiConveyorInput_Internal(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiConveyorInput_Internal_OdGiConveyorInput_GetInterfaceCPtr")]
  public static extern global::System.IntPtr OdGiConveyorInput_Internal_OdGiConveyorInput_GetInterfaceCPtr(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsCullingPrimitiveImpl")]
  public static extern void delete_OdGsCullingPrimitiveImpl(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The OdSiSpatialIndex constructor calls this inside base(...), so it must accept a raw pointer.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdSiSpatialIndex_SWIGUpcast")]
  public static extern global::System.IntPtr OdSiSpatialIndex_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// OdSiSpatialIndex.Dispose calls this, then calls base.Dispose with the flag already cleared.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdSiSpatialIndex")]
  public static extern void delete_OdSiSpatialIndex(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdDbUndoController_SWIGUpcast")]
  public static extern global::System.IntPtr OdDbUndoController_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdDbUndoController")]
  public static extern void delete_OdDbUndoController(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiTextStyle")]
  public static extern void delete_OdGiTextStyle(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiSectionGeometryManager")]
  public static extern void delete_OdGiSectionGeometryManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdDoubleValuesArray")]
  public static extern void delete_OdDoubleValuesArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiShadowParameters")]
  public static extern void delete_OdGiShadowParameters(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_SWIGUpcast")]
  public static extern global::System.IntPtr OdGsLayerNode_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsLayerNode")]
  public static extern void delete_OdGsLayerNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_cast")]
  public static extern global::System.IntPtr OdGsLayerNode_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_desc")]
  public static extern global::System.IntPtr OdGsLayerNode_desc();

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_isASwigExplicitOdGsLayerNode")]
  public static extern global::System.IntPtr OdGsLayerNode_isASwigExplicitOdGsLayerNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_isA")]
  public static extern global::System.IntPtr OdGsLayerNode_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_queryXSwigExplicitOdGsLayerNode")]
  public static extern global::System.IntPtr OdGsLayerNode_queryXSwigExplicitOdGsLayerNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_queryX")]
  public static extern global::System.IntPtr OdGsLayerNode_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_createObject")]
  public static extern global::System.IntPtr OdGsLayerNode_createObject();

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdGsLayerNode__SWIG_0")]
  public static extern global::System.IntPtr new_OdGsLayerNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdGsLayerNode__SWIG_1")]
  public static extern global::System.IntPtr new_OdGsLayerNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_destroySwigExplicitOdGsLayerNode")]
  public static extern void OdGsLayerNode_destroySwigExplicitOdGsLayerNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_destroy")]
  public static extern void OdGsLayerNode_destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// __SWIG_0 takes a uint and a bool, and __SWIG_1 drops the bool. Both return raw pointers.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_layerTraits__SWIG_0")]
  public static extern global::System.IntPtr OdGsLayerNode_layerTraits__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_layerTraits__SWIG_1")]
  public static extern global::System.IntPtr OdGsLayerNode_layerTraits__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_reserveLayerTraits")]
  public static extern void OdGsLayerNode_reserveLayerTraits(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_isDirty")]
  public static extern bool OdGsLayerNode_isDirty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_setDirty")]
  public static extern void OdGsLayerNode_setDirty(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_isUpToDate")]
  public static extern bool OdGsLayerNode_isUpToDate(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_isValidCache")]
  public static extern bool OdGsLayerNode_isValidCache(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_setCacheUpToDate")]
  public static extern void OdGsLayerNode_setCacheUpToDate(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_isInvalidated")]
  public static extern bool OdGsLayerNode_isInvalidated(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_isVpDep")]
  public static extern bool OdGsLayerNode_isVpDep(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_nodeTypeSwigExplicitOdGsLayerNode")]
  public static extern int OdGsLayerNode_nodeTypeSwigExplicitOdGsLayerNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_nodeType")]
  public static extern int OdGsLayerNode_nodeType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_isVpFrozen")]
  public static extern bool OdGsLayerNode_isVpFrozen(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_isFrozen")]
  public static extern bool OdGsLayerNode_isFrozen(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_invalidateSwigExplicitOdGsLayerNode")]
  public static extern void OdGsLayerNode_invalidateSwigExplicitOdGsLayerNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_invalidate")]
  public static extern void OdGsLayerNode_invalidate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

  /// <summary>
  /// Two uint arguments, and the result is a 4-byte BOOL.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_isTraitsCompatible")]
  public static extern bool OdGsLayerNode_isTraitsCompatible(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_saveNodeStateSwigExplicitOdGsLayerNode__SWIG_0")]
  public static extern bool OdGsLayerNode_saveNodeStateSwigExplicitOdGsLayerNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_saveNodeState__SWIG_0")]
  public static extern bool OdGsLayerNode_saveNodeState__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_saveNodeStateSwigExplicitOdGsLayerNode__SWIG_1")]
  public static extern bool OdGsLayerNode_saveNodeStateSwigExplicitOdGsLayerNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_saveNodeState__SWIG_1")]
  public static extern bool OdGsLayerNode_saveNodeState__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_loadNodeStateSwigExplicitOdGsLayerNode__SWIG_0")]
  public static extern bool OdGsLayerNode_loadNodeStateSwigExplicitOdGsLayerNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_loadNodeState__SWIG_0")]
  public static extern bool OdGsLayerNode_loadNodeState__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_loadNodeStateSwigExplicitOdGsLayerNode__SWIG_1")]
  public static extern bool OdGsLayerNode_loadNodeStateSwigExplicitOdGsLayerNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_loadNodeState__SWIG_1")]
  public static extern bool OdGsLayerNode_loadNodeState__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdGsLayerNode_getRealClassName(global::System.IntPtr jarg1);

  /// <summary>
  /// 24 callbacks, SwigDelegateOdGsLayerNode_0 to _23, passed by position. The count must match the
  /// native export exactly.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsLayerNode_director_connect")]
  public static extern void OdGsLayerNode_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_0 jarg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_1 jarg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_2 jarg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_3 jarg5, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_4 jarg6, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_5 jarg7, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_6 jarg8, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_7 jarg9, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_8 jarg10, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_9 jarg11, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_10 jarg12, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_11 jarg13, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_12 jarg14, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_13 jarg15, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_14 jarg16, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_15 jarg17, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_16 jarg18, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_17 jarg19, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_18 jarg20, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_19 jarg21, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_20 jarg22, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_21 jarg23, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_22 jarg24, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsLayerNode.SwigDelegateOdGsLayerNode_23 jarg25);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsMarkerArray")]
  public static extern void delete_OdGsMarkerArray(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGsContainerNode")]
  public static extern void delete_OdGsContainerNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_hasVpData")]
  public static extern bool OdGsContainerNode_hasVpData(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_numVpData")]
  public static extern uint OdGsContainerNode_numVpData(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a uint rather than a bool, so callers compare it with zero.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_isAttached")]
  public static extern uint OdGsContainerNode_isAttached(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_setEntityListsInvalid")]
  public static extern void OdGsContainerNode_setEntityListsInvalid(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Returns a uint. __SWIG_0 ends with a bool that __SWIG_1 omits.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_viewportId__SWIG_0")]
  public static extern uint OdGsContainerNode_viewportId__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_viewportId__SWIG_1")]
  public static extern uint OdGsContainerNode_viewportId__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_isVpDepCache")]
  public static extern bool OdGsContainerNode_isVpDepCache(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_setVpDepCache")]
  public static extern void OdGsContainerNode_setVpDepCache(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_setEntityListValid")]
  public static extern void OdGsContainerNode_setEntityListValid(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_childrenUpToDate")]
  public static extern bool OdGsContainerNode_childrenUpToDate(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_needRegen")]
  public static extern bool OdGsContainerNode_needRegen(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_addChildNode")]
  public static extern void OdGsContainerNode_addChildNode(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_turnOnLights")]
  public static extern void OdGsContainerNode_turnOnLights(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_nodeTypeSwigExplicitOdGsContainerNode")]
  public static extern int OdGsContainerNode_nodeTypeSwigExplicitOdGsContainerNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_nodeType")]
  public static extern int OdGsContainerNode_nodeType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_firstEntityNode__SWIG_0")]
  public static extern global::System.IntPtr OdGsContainerNode_firstEntityNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_lastEntityNode__SWIG_0")]
  public static extern global::System.IntPtr OdGsContainerNode_lastEntityNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_lightNodesList__SWIG_0")]
  public static extern global::System.IntPtr OdGsContainerNode_lightNodesList__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_awareFlags")]
  public static extern uint OdGsContainerNode_awareFlags(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_setAwareFlags")]
  public static extern void OdGsContainerNode_setAwareFlags(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_cast")]
  public static extern global::System.IntPtr OdGsContainerNode_cast(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_desc")]
  public static extern global::System.IntPtr OdGsContainerNode_desc();

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_isASwigExplicitOdGsContainerNode")]
  public static extern global::System.IntPtr OdGsContainerNode_isASwigExplicitOdGsContainerNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_isA")]
  public static extern global::System.IntPtr OdGsContainerNode_isA(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_queryXSwigExplicitOdGsContainerNode")]
  public static extern global::System.IntPtr OdGsContainerNode_queryXSwigExplicitOdGsContainerNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_queryX")]
  public static extern global::System.IntPtr OdGsContainerNode_queryX(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_createObject")]
  public static extern global::System.IntPtr OdGsContainerNode_createObject();

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdGsContainerNode__SWIG_0")]
  public static extern global::System.IntPtr new_OdGsContainerNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, bool jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdGsContainerNode__SWIG_1")]
  public static extern global::System.IntPtr new_OdGsContainerNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_entityListValid")]
  public static extern bool OdGsContainerNode_entityListValid(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_allEntityListsValid")]
  public static extern bool OdGsContainerNode_allEntityListsValid(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_isEmpty")]
  public static extern bool OdGsContainerNode_isEmpty(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_setChildrenUpToDate__SWIG_0")]
  public static extern void OdGsContainerNode_setChildrenUpToDate__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_setChildrenUpToDate__SWIG_1")]
  public static extern void OdGsContainerNode_setChildrenUpToDate__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_childrenRegenDraw")]
  public static extern bool OdGsContainerNode_childrenRegenDraw(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_setChildrenRegenDraw")]
  public static extern void OdGsContainerNode_setChildrenRegenDraw(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_addChildSwigExplicitOdGsContainerNode__SWIG_0")]
  public static extern void OdGsContainerNode_addChildSwigExplicitOdGsContainerNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_addChild__SWIG_0")]
  public static extern void OdGsContainerNode_addChild__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_addChildSwigExplicitOdGsContainerNode__SWIG_1")]
  public static extern void OdGsContainerNode_addChildSwigExplicitOdGsContainerNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_addChild__SWIG_1")]
  public static extern void OdGsContainerNode_addChild__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_removeLightsSwigExplicitOdGsContainerNode__SWIG_0")]
  public static extern void OdGsContainerNode_removeLightsSwigExplicitOdGsContainerNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_removeLights__SWIG_0")]
  public static extern void OdGsContainerNode_removeLights__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, uint jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_removeLightsSwigExplicitOdGsContainerNode__SWIG_1")]
  public static extern void OdGsContainerNode_removeLightsSwigExplicitOdGsContainerNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_removeLights__SWIG_1")]
  public static extern void OdGsContainerNode_removeLights__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_removeChildSwigExplicitOdGsContainerNode")]
  public static extern void OdGsContainerNode_removeChildSwigExplicitOdGsContainerNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_removeChild")]
  public static extern void OdGsContainerNode_removeChild(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_updateVisibleSwigExplicitOdGsContainerNode")]
  public static extern void OdGsContainerNode_updateVisibleSwigExplicitOdGsContainerNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_updateVisible")]
  public static extern void OdGsContainerNode_updateVisible(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_spatialIndex__SWIG_0")]
  public static extern global::System.IntPtr OdGsContainerNode_spatialIndex__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_invalidateSwigExplicitOdGsContainerNode")]
  public static extern void OdGsContainerNode_invalidateSwigExplicitOdGsContainerNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_invalidate")]
  public static extern void OdGsContainerNode_invalidate(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_currViewChanges")]
  public static extern uint OdGsContainerNode_currViewChanges(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_ExtentsSwigExplicitOdGsContainerNode")]
  public static extern bool OdGsContainerNode_ExtentsSwigExplicitOdGsContainerNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_Extents")]
  public static extern bool OdGsContainerNode_Extents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_extentsSwigExplicitOdGsContainerNode")]
  public static extern bool OdGsContainerNode_extentsSwigExplicitOdGsContainerNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_extents")]
  public static extern bool OdGsContainerNode_extents(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_propagateInvalidVpFlag")]
  public static extern void OdGsContainerNode_propagateInvalidVpFlag(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_checkWorkset")]
  public static extern bool OdGsContainerNode_checkWorkset(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_setCheckWorkset")]
  public static extern void OdGsContainerNode_setCheckWorkset(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_findCompatibleCache")]
  public static extern bool OdGsContainerNode_findCompatibleCache(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_highlightSubnodes__SWIG_0")]
  public static extern bool OdGsContainerNode_highlightSubnodes__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4, uint jarg5);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_highlightSubnodes__SWIG_1")]
  public static extern bool OdGsContainerNode_highlightSubnodes__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, bool jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_destroySwigExplicitOdGsContainerNode")]
  public static extern void OdGsContainerNode_destroySwigExplicitOdGsContainerNode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_destroy")]
  public static extern void OdGsContainerNode_destroy(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_destroySubitems")]
  public static extern void OdGsContainerNode_destroySubitems(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_realExtents")]
  public static extern global::System.IntPtr OdGsContainerNode_realExtents(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_setRealExtents__SWIG_0")]
  public static extern void OdGsContainerNode_setRealExtents__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, bool jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_setRealExtents__SWIG_1")]
  public static extern void OdGsContainerNode_setRealExtents__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_addViewRef")]
  public static extern void OdGsContainerNode_addViewRef(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_removeViewRef")]
  public static extern void OdGsContainerNode_removeViewRef(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_viewRefs")]
  public static extern global::System.IntPtr OdGsContainerNode_viewRefs(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_stock")]
  public static extern global::System.IntPtr OdGsContainerNode_stock(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_makeStock")]
  public static extern void OdGsContainerNode_makeStock(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_releaseStock")]
  public static extern void OdGsContainerNode_releaseStock(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_propagateLayerChangesStock")]
  public static extern void OdGsContainerNode_propagateLayerChangesStock(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_saveNodeStateSwigExplicitOdGsContainerNode__SWIG_0")]
  public static extern bool OdGsContainerNode_saveNodeStateSwigExplicitOdGsContainerNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_saveNodeState__SWIG_0")]
  public static extern bool OdGsContainerNode_saveNodeState__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_saveNodeStateSwigExplicitOdGsContainerNode__SWIG_1")]
  public static extern bool OdGsContainerNode_saveNodeStateSwigExplicitOdGsContainerNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_saveNodeState__SWIG_1")]
  public static extern bool OdGsContainerNode_saveNodeState__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_loadNodeStateSwigExplicitOdGsContainerNode__SWIG_0")]
  public static extern bool OdGsContainerNode_loadNodeStateSwigExplicitOdGsContainerNode__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_loadNodeState__SWIG_0")]
  public static extern bool OdGsContainerNode_loadNodeState__SWIG_0(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_loadNodeStateSwigExplicitOdGsContainerNode__SWIG_1")]
  public static extern bool OdGsContainerNode_loadNodeStateSwigExplicitOdGsContainerNode__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_loadNodeState__SWIG_1")]
  public static extern bool OdGsContainerNode_loadNodeState__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_postprocessNodeLoadingSwigExplicitOdGsContainerNode")]
  public static extern bool OdGsContainerNode_postprocessNodeLoadingSwigExplicitOdGsContainerNode(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_postprocessNodeLoading")]
  public static extern bool OdGsContainerNode_postprocessNodeLoading(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_removeErased")]
  public static extern void OdGsContainerNode_removeErased(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// numberOfChildren returns a signed int, while numberOfChildrenST and numberOfChildrenErased
  /// return uint for the same kind of argument.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_numberOfChildren")]
  public static extern int OdGsContainerNode_numberOfChildren(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_numberOfChildrenST")]
  public static extern uint OdGsContainerNode_numberOfChildrenST(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_numberOfChildrenErased")]
  public static extern uint OdGsContainerNode_numberOfChildrenErased(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  /// <summary>
  /// Returns a raw pointer, so no ownership comes with it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_m_nodesMutex_get")]
  public static extern global::System.IntPtr OdGsContainerNode_m_nodesMutex_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_addContentToUpdateManagerSwigExplicitOdGsContainerNode")]
  public static extern void OdGsContainerNode_addContentToUpdateManagerSwigExplicitOdGsContainerNode(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_addContentToUpdateManager")]
  public static extern void OdGsContainerNode_addContentToUpdateManager(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_getRealClassName")]
  [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]
  public static extern string OdGsContainerNode_getRealClassName(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_SWIGUpcast")]
  public static extern global::System.IntPtr OdGsContainerNode_SWIGUpcast(global::System.IntPtr jarg1);

  /// <summary>
  /// 30 callbacks, SwigDelegateOdGsContainerNode_0 to _29, which is the longest list here. Each
  /// delegate must stay referenced for as long as native code can call it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGsContainerNode_director_connect")]
  public static extern void OdGsContainerNode_director_connect(global::System.Runtime.InteropServices.HandleRef jarg1, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_0 jarg2, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_1 jarg3, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_2 jarg4, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_3 jarg5, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_4 jarg6, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_5 jarg7, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_6 jarg8, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_7 jarg9, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_8 jarg10, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_9 jarg11, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_10 jarg12, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_11 jarg13, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_12 jarg14, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_13 jarg15, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_14 jarg16, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_15 jarg17, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_16 jarg18, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_17 jarg19, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_18 jarg20, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_19 jarg21, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_20 jarg22, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_21 jarg23, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_22 jarg24, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_23 jarg25, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_24 jarg26, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_25 jarg27, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_26 jarg28, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_27 jarg29, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_28 jarg30, global::QUALENIX.Kernel.TD_RootIntegrated.OdGsContainerNode.SwigDelegateOdGsContainerNode_29 jarg31);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGePoint2d")]
  public static extern void delete_OdGePoint2d(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGePoint2d_x_set")]
  public static extern void OdGePoint2d_x_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGePoint2d_x_get")]
  public static extern double OdGePoint2d_x_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGePoint2d_y_set")]
  public static extern void OdGePoint2d_y_set(global::System.Runtime.InteropServices.HandleRef jarg1, double jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGePoint2d_y_get")]
  public static extern double OdGePoint2d_y_get(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Two doubles passed by value. The result needs an owning wrapper for Dispose to free it.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="new_OdGePoint2d")]
  public static extern global::System.IntPtr new_OdGePoint2d(double jarg1, double jarg2);

  /// <summary>
  /// Many OdGiDefaultContext imports have a same-named OdGiContext import further down with an
  /// identical parameter list. Keep such pairs in step.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_SWIGUpcast")]
  public static extern global::System.IntPtr OdGiDefaultContext_SWIGUpcast(global::System.IntPtr jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="delete_OdGiDefaultContext")]
  public static extern void delete_OdGiDefaultContext(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_database")]
  public static extern global::System.IntPtr OdGiDefaultContext_database(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_openDrawable")]
  public static extern global::System.IntPtr OdGiDefaultContext_openDrawable(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_numberOfIsolines")]
  public static extern uint OdGiDefaultContext_numberOfIsolines(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_commonLinetypeScale")]
  public static extern double OdGiDefaultContext_commonLinetypeScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_defaultLineWeight")]
  public static extern int OdGiDefaultContext_defaultLineWeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_lineWeightConfiguration")]
  public static extern uint OdGiDefaultContext_lineWeightConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_fillTtf")]
  public static extern bool OdGiDefaultContext_fillTtf(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_plotStyleType")]
  public static extern int OdGiDefaultContext_plotStyleType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_plotStyle")]
  public static extern void OdGiDefaultContext_plotStyle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_plotStyle__SWIG_1")]
  public static extern void OdGiDefaultContext_plotStyle__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_getStubByMatName")]
  public static extern global::System.IntPtr OdGiDefaultContext_getStubByMatName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_getDefaultTextStyle")]
  public static extern void OdGiDefaultContext_getDefaultTextStyle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_setPaletteBackground")]
  public static extern void OdGiDefaultContext_setPaletteBackground(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_supportVerticalTTFText")]
  public static extern bool OdGiDefaultContext_supportVerticalTTFText(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_useGsModel")]
  public static extern bool OdGiDefaultContext_useGsModel(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_enableGsModel")]
  public static extern void OdGiDefaultContext_enableGsModel(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_isPlotGeneration")]
  public static extern bool OdGiDefaultContext_isPlotGeneration(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_setPlotGeneration")]
  public static extern void OdGiDefaultContext_setPlotGeneration(global::System.Runtime.InteropServices.HandleRef jarg1, bool jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_hatchAsPolygon")]
  public static extern int OdGiDefaultContext_hatchAsPolygon(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_setHatchAsPolygon")]
  public static extern void OdGiDefaultContext_setHatchAsPolygon(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_multiplyByBlockLinetypeScales")]
  public static extern bool OdGiDefaultContext_multiplyByBlockLinetypeScales(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_isZeroTextNormals")]
  public static extern bool OdGiDefaultContext_isZeroTextNormals(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_drawShape")]
  public static extern void OdGiDefaultContext_drawShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_drawShape__SWIG_1")]
  public static extern void OdGiDefaultContext_drawShape__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_drawText")]
  public static extern void OdGiDefaultContext_drawText(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, uint jarg6);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_drawText__SWIG_1")]
  public static extern void OdGiDefaultContext_drawText__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_drawText__SWIG_2")]
  public static extern void OdGiDefaultContext_drawText__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, double jarg5, double jarg6, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg7);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_drawText__SWIG_3")]
  public static extern void OdGiDefaultContext_drawText__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg6, bool jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_textExtentsBox")]
  public static extern void OdGiDefaultContext_textExtentsBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg3, uint jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_textExtentsBox__SWIG_1")]
  public static extern void OdGiDefaultContext_textExtentsBox__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg3, uint jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_shapeExtentsBox")]
  public static extern void OdGiDefaultContext_shapeExtentsBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_circleZoomPercent")]
  public static extern uint OdGiDefaultContext_circleZoomPercent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_fillMode")]
  public static extern bool OdGiDefaultContext_fillMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_quickTextMode")]
  public static extern bool OdGiDefaultContext_quickTextMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_textQuality")]
  public static extern uint OdGiDefaultContext_textQuality(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_useTtfTriangleCache")]
  public static extern bool OdGiDefaultContext_useTtfTriangleCache(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_getAnnotationScale")]
  public static extern double OdGiDefaultContext_getAnnotationScale(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_imageQuality")]
  public static extern int OdGiDefaultContext_imageQuality(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_imageSelectionBehavior")]
  public static extern uint OdGiDefaultContext_imageSelectionBehavior(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_fadingIntensityPercentage")]
  public static extern uint OdGiDefaultContext_fadingIntensityPercentage(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_glyphSize")]
  public static extern uint OdGiDefaultContext_glyphSize(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_selectionStyle")]
  public static extern uint OdGiDefaultContext_selectionStyle(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_customViewportGeometryCS")]
  public static extern int OdGiDefaultContext_customViewportGeometryCS(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_drawableFilterFunctionId")]
  public static extern global::System.IntPtr OdGiDefaultContext_drawableFilterFunctionId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  /// <summary>
  /// jarg2 is a raw pointer forwarded unchanged, and jarg4 is a uint.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_drawableFilterFunction")]
  public static extern uint OdGiDefaultContext_drawableFilterFunction(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_ttfPolyDraw")]
  public static extern bool OdGiDefaultContext_ttfPolyDraw(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_regenAbort")]
  public static extern bool OdGiDefaultContext_regenAbort(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The id crosses as a full 64-bit unsigned value.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_getStubByID")]
  public static extern global::System.IntPtr OdGiDefaultContext_getStubByID(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_getDatabaseByStub")]
  public static extern global::System.IntPtr OdGiDefaultContext_getDatabaseByStub(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_getOwnerIDByStub")]
  public static extern global::System.IntPtr OdGiDefaultContext_getOwnerIDByStub(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_getStubByMaterialId")]
  public static extern global::System.IntPtr OdGiDefaultContext_getStubByMaterialId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_displaySilhouettes")]
  public static extern uint OdGiDefaultContext_displaySilhouettes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_getSectionGeometryManager")]
  public static extern global::System.IntPtr OdGiDefaultContext_getSectionGeometryManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_antiAliasingMode")]
  public static extern uint OdGiDefaultContext_antiAliasingMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiDefaultContext_xrefPropertiesOverride")]
  public static extern bool OdGiDefaultContext_xrefPropertiesOverride(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// The third setView export: three handles and no scalars.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdAbstractViewPE_setView__SWIG_2")]
  public static extern void OdAbstractViewPE_setView__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  /// <summary>
  /// Each OdGiContext import here passes the context through jarg1 as a HandleRef.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_database")]
  public static extern global::System.IntPtr OdGiContext_database(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_openDrawable")]
  public static extern global::System.IntPtr OdGiContext_openDrawable(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_defaultLineWeight")]
  public static extern int OdGiContext_defaultLineWeight(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_commonLinetypeScale")]
  public static extern double OdGiContext_commonLinetypeScale(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_getDefaultTextStyle")]
  public static extern void OdGiContext_getDefaultTextStyle(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_drawShape")]
  public static extern void OdGiContext_drawShape(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, int jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_drawShape__SWIG_1")]
  public static extern void OdGiContext_drawShape__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_drawText")]
  public static extern void OdGiContext_drawText(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, uint jarg6);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_drawText__SWIG_1")]
  public static extern void OdGiContext_drawText__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_drawText__SWIG_2")]
  public static extern void OdGiContext_drawText__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, double jarg4, double jarg5, double jarg6, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg7);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_drawText__SWIG_3")]
  public static extern void OdGiContext_drawText__SWIG_3(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg6, bool jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_textExtentsBox")]
  public static extern void OdGiContext_textExtentsBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg3, uint jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6, global::System.Runtime.InteropServices.HandleRef jarg7);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_textExtentsBox__SWIG_1")]
  public static extern void OdGiContext_textExtentsBox__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg3, uint jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, global::System.Runtime.InteropServices.HandleRef jarg6);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_shapeExtentsBox")]
  public static extern void OdGiContext_shapeExtentsBox(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, int jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_circleZoomPercent")]
  public static extern uint OdGiContext_circleZoomPercent(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_isPlotGeneration")]
  public static extern bool OdGiContext_isPlotGeneration(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_fillTtf")]
  public static extern bool OdGiContext_fillTtf(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_numberOfIsolines")]
  public static extern uint OdGiContext_numberOfIsolines(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_fillMode")]
  public static extern bool OdGiContext_fillMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_quickTextMode")]
  public static extern bool OdGiContext_quickTextMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_textQuality")]
  public static extern uint OdGiContext_textQuality(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_useTtfTriangleCache")]
  public static extern bool OdGiContext_useTtfTriangleCache(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_getAnnotationScale")]
  public static extern double OdGiContext_getAnnotationScale(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_imageQuality")]
  public static extern int OdGiContext_imageQuality(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_imageSelectionBehavior")]
  public static extern uint OdGiContext_imageSelectionBehavior(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_fadingIntensityPercentage")]
  public static extern uint OdGiContext_fadingIntensityPercentage(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_glyphSize")]
  public static extern uint OdGiContext_glyphSize(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_lineWeightConfiguration")]
  public static extern uint OdGiContext_lineWeightConfiguration(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_selectionStyle")]
  public static extern uint OdGiContext_selectionStyle(global::System.Runtime.InteropServices.HandleRef jarg1, uint jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_customViewportGeometryCS")]
  public static extern int OdGiContext_customViewportGeometryCS(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_drawableFilterFunctionId")]
  public static extern global::System.IntPtr OdGiContext_drawableFilterFunctionId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_drawableFilterFunction")]
  public static extern uint OdGiContext_drawableFilterFunction(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.IntPtr jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, uint jarg4);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_ttfPolyDraw")]
  public static extern bool OdGiContext_ttfPolyDraw(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_regenAbort")]
  public static extern bool OdGiContext_regenAbort(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_plotStyleType")]
  public static extern int OdGiContext_plotStyleType(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_plotStyle")]
  public static extern void OdGiContext_plotStyle(global::System.Runtime.InteropServices.HandleRef jarg1, int jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_plotStyle__SWIG_1")]
  public static extern void OdGiContext_plotStyle__SWIG_1(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_getStubByID")]
  public static extern global::System.IntPtr OdGiContext_getStubByID(global::System.Runtime.InteropServices.HandleRef jarg1, ulong jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_getDatabaseByStub")]
  public static extern global::System.IntPtr OdGiContext_getDatabaseByStub(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_getOwnerIDByStub")]
  public static extern global::System.IntPtr OdGiContext_getOwnerIDByStub(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_getStubByMatName")]
  public static extern global::System.IntPtr OdGiContext_getStubByMatName(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_getStubByMaterialId")]
  public static extern global::System.IntPtr OdGiContext_getStubByMaterialId(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, ulong jarg3);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_displaySilhouettes")]
  public static extern uint OdGiContext_displaySilhouettes(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_getSectionGeometryManager")]
  public static extern global::System.IntPtr OdGiContext_getSectionGeometryManager(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_antiAliasingMode")]
  public static extern uint OdGiContext_antiAliasingMode(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_xrefPropertiesOverride")]
  public static extern bool OdGiContext_xrefPropertiesOverride(global::System.Runtime.InteropServices.HandleRef jarg1);

  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_multiplyByBlockLinetypeScales")]
  public static extern bool OdGiContext_multiplyByBlockLinetypeScales(global::System.Runtime.InteropServices.HandleRef jarg1);

  /// <summary>
  /// Same C# signature as OdGiContext_drawShape__SWIG_1. Only the export name selects between them.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_drawShape__SWIG_2")]
  public static extern void OdGiContext_drawShape__SWIG_2(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, int jarg6, global::System.Runtime.InteropServices.HandleRef jarg7, global::System.Runtime.InteropServices.HandleRef jarg8);

  /// <summary>
  /// Same C# signature as OdGiContext_drawText__SWIG_3, so the two are told apart only by export
  /// name.
  /// </summary>
  [global::System.Runtime.InteropServices.DllImport("TD_RootIntegrated", EntryPoint="OdGiContext_drawText__SWIG_4")]
  public static extern void OdGiContext_drawText__SWIG_4(global::System.Runtime.InteropServices.HandleRef jarg1, global::System.Runtime.InteropServices.HandleRef jarg2, global::System.Runtime.InteropServices.HandleRef jarg3, global::System.Runtime.InteropServices.HandleRef jarg4, global::System.Runtime.InteropServices.HandleRef jarg5, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.LPWStr)]string jarg6, bool jarg7, global::System.Runtime.InteropServices.HandleRef jarg8, global::System.Runtime.InteropServices.HandleRef jarg9);
}

}
