/*
 * Wraps a native type-framework library for managed callers: it compares variant-type enums across
 * two enum types, builds and initializes native class, property and attribute objects, and reads
 * native constants. Each method converts managed arguments to native pointers or ints and calls
 * its entry point in TD_TfCore_GlobalsPINVOKE. It then checks SWIGPendingException, rethrows any
 * error the native side recorded, and wraps the returned pointer in a managed object. Managed
 * callbacks are wrapped in Cdecl delegates whose function pointers go to native code, and every
 * wrapper is passed to DelegateHolder.Add. Objects come either from one new* call, or from a
 * create* call whose result is later passed to the matching init* call.
 */
using System;
using System.Runtime.InteropServices;
using QUALENIX.Kernel.TD_RootIntegrated;

namespace QUALENIX.Kernel.TD_TfCore
{
    /// <summary>
    /// Stateless holder of static entry points; the only state is the readonly constants at the
    /// end, which are filled in once from native getters.
    /// </summary>
    public class TD_TfCore_Globals
    {
        /// <summary>
        /// Both enums are cast to int and compared natively, so the result follows the native rule
        /// for matching the two type sets, not the managed enum values. The order of the parameter
        /// types selects the __SWIG_1 entry, and the mirrored overload below uses __SWIG_2.
        /// </summary>
        static public bool IsEqual(OdTfVariant_Type lhs, OdVariant_Type rhs) {
      bool ret = TD_TfCore_GlobalsPINVOKE.IsEqual__SWIG_1((int)lhs, (int)rhs);
      // The native side records a failure instead of letting it cross the interop boundary, so
      // this check must follow every native call; when it fires, the computed result is discarded
      // and the stored exception is thrown.
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same int-cast path as IsEqual, through a separate native entry point, for the same parameter
    /// order.
    /// </summary>
    static public bool IsNotEqual(OdTfVariant_Type lhs, OdVariant_Type rhs) {
      bool ret = TD_TfCore_GlobalsPINVOKE.IsNotEqual__SWIG_1((int)lhs, (int)rhs);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Mirror of the first IsEqual with the argument types swapped, routed to the __SWIG_2 entry
    /// point.
    /// </summary>
    static public bool IsEqual(OdVariant_Type lhs, OdTfVariant_Type rhs) {
      bool ret = TD_TfCore_GlobalsPINVOKE.IsEqual__SWIG_2((int)lhs, (int)rhs);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Swapped-order counterpart of the first IsNotEqual, also through __SWIG_2.
    /// </summary>
    static public bool IsNotEqual(OdVariant_Type lhs, OdTfVariant_Type rhs) {
      bool ret = TD_TfCore_GlobalsPINVOKE.IsNotEqual__SWIG_2((int)lhs, (int)rhs);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Each callback kind comes as a pair: the Native delegate uses raw IntPtr values and the Cdecl
    /// convention so its pointer can be called from native code, while the plain delegate takes
    /// managed wrapper types and is what callers supply.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr OdTfAttributesConstructorTypeDelegateNative(IntPtr arg);
    /// <summary>
    /// The attributes callback receives any OdRxObject owner and, like the properties callback
    /// below, returns an array typed over OdTfProperty pointers.
    /// </summary>
    public delegate OdArray_OdTfProperty__p_OdObjectsAllocator OdTfAttributesConstructorTypeDelegate(OdRxObject arg);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr OdTfPropertiesConstructorTypeDelegateNative(IntPtr arg);
    public delegate OdArray_OdTfProperty__p_OdObjectsAllocator OdTfPropertiesConstructorTypeDelegate(OdTfClass arg);
    /// <summary>
    /// Getter and setter callbacks return an OdResult, which the adapters pass back to native code
    /// unchanged.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate OdResult OdTfPropertyGetterTypeDelegateNative(IntPtr arg1, IntPtr arg2);
    public delegate OdResult OdTfPropertyGetterTypeDelegate(OdTfObject arg1, OdTfVariant arg2);
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate OdResult OdTfPropertySetterTypeDelegateNative(IntPtr arg1, IntPtr arg2);
    public delegate OdResult OdTfPropertySetterTypeDelegate(OdTfObject arg1, OdTfVariant arg2);
    /// <summary>
    /// Takes no arguments and yields a fresh variant, used as the default-value factory for
    /// properties.
    /// </summary>
    [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
    public delegate IntPtr OdTfVariantConstructorTypeDelegateNative();
    public delegate OdTfVariant OdTfVariantConstructorTypeDelegate();

    /// <summary>
    /// Each of the three callbacks is optional. A null callback becomes IntPtr.Zero in the native
    /// call, and a non-null one is wrapped in an adapter that converts pointers to objects on the
    /// way in and objects to pointers on the way out.
    /// </summary>
    static public OdTfClass newOdTfClass(string name, OdRxClass pBaseClass, OdTfAttributesConstructorTypeDelegate pAttrsConstr, OdTfPropertiesConstructorTypeDelegate pPropsConstr, TD_RootIntegrated_Globals.OdPseudoConstructorTypeDelegate pConstr, bool bRegister) {
      // The lambda captures pAttrsConstr. On each native call it turns the owner pointer into an
      // OdRxObject with PtrToObject, runs the callback, and converts the returned array back to a
      // pointer with ObjectToPtr.
      OdTfAttributesConstructorTypeDelegateNative pAttrsConstrDelegate = null; if(pAttrsConstr != null) { pAttrsConstrDelegate = (IntPtr arg) => { return OdMarshalHelper.ObjectToPtr<OdArray_OdTfProperty__p_OdObjectsAllocator>(pAttrsConstr(OdMarshalHelper.PtrToObject<OdRxObject>(arg))); }; }
      // The null test comes first because Marshal.GetFunctionPointerForDelegate throws
      // ArgumentNullException for a null delegate. The pointer it returns does not keep the
      // delegate alive, so the delegate must stay referenced while native code may call it.
      IntPtr pAttrsConstrPtr = (pAttrsConstr == null) ? System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(pAttrsConstrDelegate);
      // Runs whether or not a wrapper was built, so a null is also passed here when pAttrsConstr
      // is null.
      DelegateHolder.Add(pAttrsConstrDelegate);
      OdTfPropertiesConstructorTypeDelegateNative pPropsConstrDelegate = null; if(pPropsConstr != null) { pPropsConstrDelegate = (IntPtr arg) => { return OdMarshalHelper.ObjectToPtr<OdArray_OdTfProperty__p_OdObjectsAllocator>(pPropsConstr(OdMarshalHelper.PtrToObject<OdTfClass>(arg))); }; }
      IntPtr pPropsConstrPtr = (pPropsConstr == null) ? System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(pPropsConstrDelegate);
      DelegateHolder.Add(pPropsConstrDelegate);
      // The pseudo-constructor adapter takes no input; it calls pConstr and converts the returned
      // OdRxObject to a native pointer.
      TD_RootIntegrated_Globals.OdPseudoConstructorTypeDelegateNative pConstrDelegate = null; if(pConstr != null) { pConstrDelegate = () => { return OdMarshalHelper.ObjectToPtr<OdRxObject>(pConstr()); }; }
      IntPtr pConstrPtr = (pConstr == null) ? System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(pConstrDelegate);
      DelegateHolder.Add(pConstrDelegate);
      // The base class goes over as its raw pointer via getCPtr, and the native result is wrapped
      // as an OdTfClass by odrxCreateObjectInternalUniversal before the pending-exception check.
      OdTfClass ret = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), TD_TfCore_GlobalsPINVOKE.newOdTfClass__SWIG_0(name, OdRxClass.getCPtr(pBaseClass), pAttrsConstrPtr, pPropsConstrPtr, pConstrPtr, bRegister), false);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Same adapter setup as the overload above, but bRegister is not passed; the call goes to the
    /// separate __SWIG_1 entry point, and that entry decides the registration behaviour.
    /// </summary>
    static public OdTfClass newOdTfClass(string name, OdRxClass pBaseClass, OdTfAttributesConstructorTypeDelegate pAttrsConstr, OdTfPropertiesConstructorTypeDelegate pPropsConstr, TD_RootIntegrated_Globals.OdPseudoConstructorTypeDelegate pConstr) {
      OdTfAttributesConstructorTypeDelegateNative pAttrsConstrDelegate = null; if(pAttrsConstr != null) { pAttrsConstrDelegate = (IntPtr arg) => { return OdMarshalHelper.ObjectToPtr<OdArray_OdTfProperty__p_OdObjectsAllocator>(pAttrsConstr(OdMarshalHelper.PtrToObject<OdRxObject>(arg))); }; }
      IntPtr pAttrsConstrPtr = (pAttrsConstr == null) ? System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(pAttrsConstrDelegate);
      DelegateHolder.Add(pAttrsConstrDelegate);
      OdTfPropertiesConstructorTypeDelegateNative pPropsConstrDelegate = null; if(pPropsConstr != null) { pPropsConstrDelegate = (IntPtr arg) => { return OdMarshalHelper.ObjectToPtr<OdArray_OdTfProperty__p_OdObjectsAllocator>(pPropsConstr(OdMarshalHelper.PtrToObject<OdTfClass>(arg))); }; }
      IntPtr pPropsConstrPtr = (pPropsConstr == null) ? System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(pPropsConstrDelegate);
      DelegateHolder.Add(pPropsConstrDelegate);
      TD_RootIntegrated_Globals.OdPseudoConstructorTypeDelegateNative pConstrDelegate = null; if(pConstr != null) { pConstrDelegate = () => { return OdMarshalHelper.ObjectToPtr<OdRxObject>(pConstr()); }; }
      IntPtr pConstrPtr = (pConstr == null) ? System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(pConstrDelegate);
      DelegateHolder.Add(pConstrDelegate);
      OdTfClass ret = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), TD_TfCore_GlobalsPINVOKE.newOdTfClass__SWIG_1(name, OdRxClass.getCPtr(pBaseClass), pAttrsConstrPtr, pPropsConstrPtr, pConstrPtr), false);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Only allocates a native class object with no name, base or members; its result has the type
    /// that initOdTfClass accepts as pClass.
    /// </summary>
    static public OdTfClass createOdTfClass() {
      OdTfClass ret = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), TD_TfCore_GlobalsPINVOKE.createOdTfClass(), false);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Unlike newOdTfClass, attributes and properties arrive as ready-made arrays passed by
    /// pointer, so only the pseudo-constructor needs a delegate adapter.
    /// </summary>
    static public OdTfClass initOdTfClass(OdTfClass pClass, string name, OdRxClass pBaseClass, OdArray_OdTfAttribute__p_OdObjectsAllocator attributes, OdArray_OdTfProperty__p_OdObjectsAllocator properties, TD_RootIntegrated_Globals.OdPseudoConstructorTypeDelegate pConstr, bool bRegister) {
      TD_RootIntegrated_Globals.OdPseudoConstructorTypeDelegateNative pConstrDelegate = null; if(pConstr != null) { pConstrDelegate = () => { return OdMarshalHelper.ObjectToPtr<OdRxObject>(pConstr()); }; }
      IntPtr pConstrPtr = (pConstr == null) ? System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(pConstrDelegate);
      DelegateHolder.Add(pConstrDelegate);
      // The returned value is a managed wrapper built from the pointer that the native init call
      // returns, so it may be a different managed object from the pClass passed in.
      OdTfClass ret = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), TD_TfCore_GlobalsPINVOKE.initOdTfClass__SWIG_0(OdTfClass.getCPtr(pClass), name, OdRxClass.getCPtr(pBaseClass), OdArray_OdTfAttribute__p_OdObjectsAllocator.getCPtr(attributes), OdArray_OdTfProperty__p_OdObjectsAllocator.getCPtr(properties), pConstrPtr, bRegister), false);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Variant without bRegister, forwarding to initOdTfClass__SWIG_1 with the same adapter steps
    /// as the overload above.
    /// </summary>
    static public OdTfClass initOdTfClass(OdTfClass pClass, string name, OdRxClass pBaseClass, OdArray_OdTfAttribute__p_OdObjectsAllocator attributes, OdArray_OdTfProperty__p_OdObjectsAllocator properties, TD_RootIntegrated_Globals.OdPseudoConstructorTypeDelegate pConstr) {
      TD_RootIntegrated_Globals.OdPseudoConstructorTypeDelegateNative pConstrDelegate = null; if(pConstr != null) { pConstrDelegate = () => { return OdMarshalHelper.ObjectToPtr<OdRxObject>(pConstr()); }; }
      IntPtr pConstrPtr = (pConstr == null) ? System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(pConstrDelegate);
      DelegateHolder.Add(pConstrDelegate);
      OdTfClass ret = (OdTfClass)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfClass), TD_TfCore_GlobalsPINVOKE.initOdTfClass__SWIG_1(OdTfClass.getCPtr(pClass), name, OdRxClass.getCPtr(pBaseClass), OdArray_OdTfAttribute__p_OdObjectsAllocator.getCPtr(attributes), OdArray_OdTfProperty__p_OdObjectsAllocator.getCPtr(properties), pConstrPtr), false);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Builds a property from four optional callbacks: attributes, default-value factory, getter
    /// and setter. Each one is adapted and kept the same way as in newOdTfClass, and the variant
    /// type is sent as its int value.
    /// </summary>
    static public OdTfProperty newOdTfProperty(string name, OdTfClass pOwner, OdTfVariant_Type type, OdTfAttributesConstructorTypeDelegate pAttrsConstr, OdTfVariantConstructorTypeDelegate pDefaultValueConstructor, OdTfPropertyGetterTypeDelegate pGetter, OdTfPropertySetterTypeDelegate pSetter) {
      OdTfAttributesConstructorTypeDelegateNative pAttrsConstrDelegate = null; if(pAttrsConstr != null) { pAttrsConstrDelegate = (IntPtr arg) => { return OdMarshalHelper.ObjectToPtr<OdArray_OdTfProperty__p_OdObjectsAllocator>(pAttrsConstr(OdMarshalHelper.PtrToObject<OdRxObject>(arg))); }; }
      IntPtr pAttrsConstrPtr = (pAttrsConstr == null) ? System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(pAttrsConstrDelegate);
      DelegateHolder.Add(pAttrsConstrDelegate);
      // The default-value adapter runs the factory and converts the new OdTfVariant to a pointer
      // for native code.
      OdTfVariantConstructorTypeDelegateNative pDefaultValueConstructorDelegate = null; if(pDefaultValueConstructor != null) { pDefaultValueConstructorDelegate = () => { return OdMarshalHelper.ObjectToPtr<OdTfVariant>(pDefaultValueConstructor()); }; }
      IntPtr pDefaultValueConstructorPtr = (pDefaultValueConstructor == null) ? System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(pDefaultValueConstructorDelegate);
      DelegateHolder.Add(pDefaultValueConstructorDelegate);
      // Native code calls the getter with an object pointer and a variant pointer. Both are turned
      // into managed wrappers before the callback runs, and its OdResult is returned to native
      // code as is.
      OdTfPropertyGetterTypeDelegateNative pGetterDelegate = null; if(pGetter != null) { pGetterDelegate = (IntPtr arg1, IntPtr arg2) => { return pGetter(OdMarshalHelper.PtrToObject<OdTfObject>(arg1), OdMarshalHelper.PtrToObject<OdTfVariant>(arg2)); }; }
      IntPtr pGetterPtr = (pGetter == null) ? System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(pGetterDelegate);
      DelegateHolder.Add(pGetterDelegate);
      // The setter adapter has the same shape as the getter: two pointers in, converted to
      // OdTfObject and OdTfVariant, and the OdResult passed straight back.
      OdTfPropertySetterTypeDelegateNative pSetterDelegate = null; if(pSetter != null) { pSetterDelegate = (IntPtr arg1, IntPtr arg2) => { return pSetter(OdMarshalHelper.PtrToObject<OdTfObject>(arg1), OdMarshalHelper.PtrToObject<OdTfVariant>(arg2)); }; }
      IntPtr pSetterPtr = (pSetter == null) ? System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(pSetterDelegate);
      DelegateHolder.Add(pSetterDelegate);
      OdTfProperty ret = (OdTfProperty)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), TD_TfCore_GlobalsPINVOKE.newOdTfProperty(name, OdTfClass.getCPtr(pOwner), (int)type, pAttrsConstrPtr, pDefaultValueConstructorPtr, pGetterPtr, pSetterPtr), false);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Allocates a bare native property; its result has the type that initOdTfProperty accepts as
    /// pProp.
    /// </summary>
    static public OdTfProperty createOdTfProperty() {
      OdTfProperty ret = (OdTfProperty)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), TD_TfCore_GlobalsPINVOKE.createOdTfProperty(), false);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// Two-step counterpart of newOdTfProperty: attributes come as a ready array pointer instead of
    /// a callback, while the default-value factory, getter and setter are still adapted to function
    /// pointers.
    /// </summary>
    static public OdTfProperty initOdTfProperty(OdTfProperty pProp, string name, OdTfClass pOwner, OdTfVariant_Type type, OdArray_OdTfAttribute__p_OdObjectsAllocator attributes, OdTfVariantConstructorTypeDelegate pDefaultValueConstructor, OdTfPropertyGetterTypeDelegate pGetter, OdTfPropertySetterTypeDelegate pSetter) {
      OdTfVariantConstructorTypeDelegateNative pDefaultValueConstructorDelegate = null; if(pDefaultValueConstructor != null) { pDefaultValueConstructorDelegate = () => { return OdMarshalHelper.ObjectToPtr<OdTfVariant>(pDefaultValueConstructor()); }; }
      IntPtr pDefaultValueConstructorPtr = (pDefaultValueConstructor == null) ? System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(pDefaultValueConstructorDelegate);
      DelegateHolder.Add(pDefaultValueConstructorDelegate);
      OdTfPropertyGetterTypeDelegateNative pGetterDelegate = null; if(pGetter != null) { pGetterDelegate = (IntPtr arg1, IntPtr arg2) => { return pGetter(OdMarshalHelper.PtrToObject<OdTfObject>(arg1), OdMarshalHelper.PtrToObject<OdTfVariant>(arg2)); }; }
      IntPtr pGetterPtr = (pGetter == null) ? System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(pGetterDelegate);
      DelegateHolder.Add(pGetterDelegate);
      OdTfPropertySetterTypeDelegateNative pSetterDelegate = null; if(pSetter != null) { pSetterDelegate = (IntPtr arg1, IntPtr arg2) => { return pSetter(OdMarshalHelper.PtrToObject<OdTfObject>(arg1), OdMarshalHelper.PtrToObject<OdTfVariant>(arg2)); }; }
      IntPtr pSetterPtr = (pSetter == null) ? System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(pSetterDelegate);
      DelegateHolder.Add(pSetterDelegate);
      // As with initOdTfClass, the managed result wraps whatever pointer the native init returns
      // rather than reusing pProp.
      OdTfProperty ret = (OdTfProperty)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfProperty), TD_TfCore_GlobalsPINVOKE.initOdTfProperty(OdTfProperty.getCPtr(pProp), name, OdTfClass.getCPtr(pOwner), (int)type, OdArray_OdTfAttribute__p_OdObjectsAllocator.getCPtr(attributes), pDefaultValueConstructorPtr, pGetterPtr, pSetterPtr), false);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }

    /// <summary>
    /// No callbacks are involved: name, owner pointer and value pointer go straight to native code,
    /// so no delegate adapters or DelegateHolder calls are needed.
    /// </summary>
    static public OdTfAttribute newOdTfAttribute(string name, OdRxObject pOwner, OdTfVariant value) {
      OdTfAttribute ret = (OdTfAttribute)Helpers.odrxCreateObjectInternalUniversal(typeof(OdTfAttribute), TD_TfCore_GlobalsPINVOKE.newOdTfAttribute(name, OdRxObject.getCPtr(pOwner), OdTfVariant.getCPtr(value)), false);
      if (TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Pending) throw TD_TfCore_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
    /// <summary>
    /// These static readonly fields are set by the type initializer, so each native getter runs
    /// once, before the fields are first read, and not on every access.
    /// </summary>
    public static readonly uint UINT_MAX = TD_TfCore_GlobalsPINVOKE.UINT_MAX_get();
    public static readonly uint ULONG_MAX = TD_TfCore_GlobalsPINVOKE.ULONG_MAX_get();
    public static readonly int _MSC_VER = TD_TfCore_GlobalsPINVOKE._MSC_VER_get();
    public static readonly int ODCHAR_IS_INT16LE = TD_TfCore_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
    public static readonly int OD_SIZEOF_INT = TD_TfCore_GlobalsPINVOKE.OD_SIZEOF_INT_get();
    public static readonly int OD_SIZEOF_LONG = TD_TfCore_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
    /// <summary>
    /// The string constants are copied from native getters as they are; this code does not build or
    /// check them.
    /// </summary>
    public static readonly string PERCENT18LONG = TD_TfCore_GlobalsPINVOKE.PERCENT18LONG_get();
    public static readonly string HANDLEFORMAT = TD_TfCore_GlobalsPINVOKE.HANDLEFORMAT_get();
    public static readonly string PRId64 = TD_TfCore_GlobalsPINVOKE.PRId64_get();
    public static readonly string PRIu64 = TD_TfCore_GlobalsPINVOKE.PRIu64_get();
    public static readonly string PRIx64 = TD_TfCore_GlobalsPINVOKE.PRIx64_get();
    public static readonly string PRIX64 = TD_TfCore_GlobalsPINVOKE.PRIX64_get();
    /// <summary>
    /// Like the other size constants, this value comes from the native build, not from the managed
    /// IntPtr.Size.
    /// </summary>
    public static readonly int OD_SIZEOF_PTR = TD_TfCore_GlobalsPINVOKE.OD_SIZEOF_PTR_get();
  }
}
