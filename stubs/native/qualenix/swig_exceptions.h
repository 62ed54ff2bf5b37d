/* Stand-in for the native engine's SWIG exception plumbing (part of the engine stand-in in this folder):
   each .NET wrapper module hands its pending-exception setters to its native library once, on first use,
   and the library calls one of them to report an error to the caller of the current entry point; the
   wrapper then throws it when the call returns. */
#ifndef SWIG_EXCEPTIONS_H
#define SWIG_EXCEPTIONS_H

typedef void (*SwigExceptionCallback)(const char *message);
typedef void (*SwigExceptionArgumentCallback)(const char *message, const char *paramName);

/* In the order the wrappers register them. */
enum SwigExceptionKind {
  SwigApplicationException, SwigArithmeticException, SwigDivideByZeroException, SwigIndexOutOfRangeException,
  SwigInvalidCastException, SwigInvalidOperationException, SwigIOException, SwigNullReferenceException,
  SwigOutOfMemoryException, SwigOverflowException, SwigSystemException, SwigExceptionKindCount
};
enum SwigExceptionArgumentKind {
  SwigArgumentException, SwigArgumentNullException, SwigArgumentOutOfRangeException, SwigExceptionArgumentKindCount
};

/* Defines the two registration entry points of a module and the tables they fill. */
#define SWIG_EXCEPTION_CALLBACKS(MODULE) \
  static SwigExceptionCallback swigExceptionCallbacks[SwigExceptionKindCount]; \
  static SwigExceptionArgumentCallback swigExceptionArgumentCallbacks[SwigExceptionArgumentKindCount]; \
  void SWIGRegisterExceptionCallbacks_##MODULE(SwigExceptionCallback application, SwigExceptionCallback arithmetic, \
      SwigExceptionCallback divideByZero, SwigExceptionCallback indexOutOfRange, SwigExceptionCallback invalidCast, \
      SwigExceptionCallback invalidOperation, SwigExceptionCallback io, SwigExceptionCallback nullReference, \
      SwigExceptionCallback outOfMemory, SwigExceptionCallback overflow, SwigExceptionCallback system) { \
    SwigExceptionCallback callbacks[SwigExceptionKindCount] = { application, arithmetic, divideByZero, indexOutOfRange, \
      invalidCast, invalidOperation, io, nullReference, outOfMemory, overflow, system }; \
    for (int i = 0; i < SwigExceptionKindCount; i++) swigExceptionCallbacks[i] = callbacks[i]; \
  } \
  void SWIGRegisterExceptionArgumentCallbacks_##MODULE(SwigExceptionArgumentCallback argument, \
      SwigExceptionArgumentCallback argumentNull, SwigExceptionArgumentCallback argumentOutOfRange) { \
    swigExceptionArgumentCallbacks[SwigArgumentException] = argument; \
    swigExceptionArgumentCallbacks[SwigArgumentNullException] = argumentNull; \
    swigExceptionArgumentCallbacks[SwigArgumentOutOfRangeException] = argumentOutOfRange; \
  }

#endif
