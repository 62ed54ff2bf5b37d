/*
 * Exposes native library-wide constants and free functions as static members. Constants are read
 * from native getters when the type initializes. Each function forwards to TG_Db_GlobalsPINVOKE
 * and rethrows any exception the native side left pending. Functions that return wrapped objects
 * mostly share one ownership scheme: with a memory transaction open, the transaction gets an
 * owning wrapper and the caller a non-owning one over the same pointer; otherwise the caller's
 * wrapper owns it. oddgSetLinkageHandler converts between managed delegates and native function
 * pointers in both directions.
 */
namespace QUALENIX.Dgn.TG_Db {
  
using QUALENIX.Kernel.TD_RootIntegrated;
using System;
using System.Runtime.InteropServices;

public class TG_Db_Globals {
  /// <summary>
  /// These static readonly fields are filled by the type initializer from native getters. Their
  /// values come from the loaded native library, not from this code, and they cannot serve as
  /// compile-time constants in switch labels or attributes. The string fields below are read the
  /// same way.
  /// </summary>
  public static readonly uint UINT_MAX = TG_Db_GlobalsPINVOKE.UINT_MAX_get();
  public static readonly uint ULONG_MAX = TG_Db_GlobalsPINVOKE.ULONG_MAX_get();
  public static readonly int _MSC_VER = TG_Db_GlobalsPINVOKE._MSC_VER_get();
  public static readonly int ODCHAR_IS_INT16LE = TG_Db_GlobalsPINVOKE.ODCHAR_IS_INT16LE_get();
  public static readonly int OD_SIZEOF_INT = TG_Db_GlobalsPINVOKE.OD_SIZEOF_INT_get();
  public static readonly int OD_SIZEOF_LONG = TG_Db_GlobalsPINVOKE.OD_SIZEOF_LONG_get();
  public static readonly string PERCENT18LONG = TG_Db_GlobalsPINVOKE.PERCENT18LONG_get();
  public static readonly string HANDLEFORMAT = TG_Db_GlobalsPINVOKE.HANDLEFORMAT_get();
  public static readonly string PRId64 = TG_Db_GlobalsPINVOKE.PRId64_get();
  public static readonly string PRIu64 = TG_Db_GlobalsPINVOKE.PRIu64_get();
  public static readonly string PRIx64 = TG_Db_GlobalsPINVOKE.PRIx64_get();
  public static readonly string PRIX64 = TG_Db_GlobalsPINVOKE.PRIX64_get();
  public static readonly int OD_SIZEOF_PTR = TG_Db_GlobalsPINVOKE.OD_SIZEOF_PTR_get();

  /// <summary>
  /// Managed form of a linkage factory: it receives a data pointer with its size and returns a
  /// managed linkage object.
  /// </summary>
  public delegate OdDgAttributeLinkage OdDgLinkageFactoryFuncDelegate(IntPtr pData, uint dataSize);
  
  /// <summary>
  /// Native-callable form of the same factory. It uses the cdecl calling convention and returns the
  /// linkage as a raw pointer. oddgSetLinkageHandler converts between the two forms.
  /// </summary>
  [UnmanagedFunctionPointer(CallingConvention.Cdecl)]
  public delegate IntPtr OdDgLinkageFactoryFuncDelegateNative(IntPtr pData, uint dataSize);

  /// <summary>
  /// The three createComplexElementIterator overloads call separate native entry points. The
  /// shorter ones omit skipDeleted, or both flags, from the native call instead of filling in
  /// managed defaults.
  /// </summary>
  public static OdDgElementIterator createComplexElementIterator(OdDgElement obj, bool atBeginning, bool skipDeleted) {
    // The current transaction is fetched before the native call, so the ownership choice below
    // follows whatever transaction was open on entry.
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();IntPtr cPtr = TG_Db_GlobalsPINVOKE.createComplexElementIterator__SWIG_0(OdDgElement.getCPtr(obj), atBeginning, skipDeleted);
    OdDgElementIterator ret = null;
		if (t != null) {
				t.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementIterator), cPtr, true) as OdDgElementIterator);
				ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementIterator), cPtr, false) as OdDgElementIterator;
		} else {
				ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementIterator), cPtr, true) as OdDgElementIterator;
		}if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgElementIterator createComplexElementIterator(OdDgElement obj, bool atBeginning) {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();IntPtr cPtr = TG_Db_GlobalsPINVOKE.createComplexElementIterator__SWIG_1(OdDgElement.getCPtr(obj), atBeginning);
    OdDgElementIterator ret = null;
		if (t != null) {
				t.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementIterator), cPtr, true) as OdDgElementIterator);
				ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementIterator), cPtr, false) as OdDgElementIterator;
		} else {
				ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementIterator), cPtr, true) as OdDgElementIterator;
		}if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgElementIterator createComplexElementIterator(OdDgElement obj) {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();IntPtr cPtr = TG_Db_GlobalsPINVOKE.createComplexElementIterator__SWIG_2(OdDgElement.getCPtr(obj));
    OdDgElementIterator ret = null;
		if (t != null) {
				t.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementIterator), cPtr, true) as OdDgElementIterator);
				ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementIterator), cPtr, false) as OdDgElementIterator;
		} else {
				ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementIterator), cPtr, true) as OdDgElementIterator;
		}if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static bool isCellHeaderElement(OdDgElement pElm) {
    bool ret = TG_Db_GlobalsPINVOKE.isCellHeaderElement(OdDgElement.getCPtr(pElm));
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned array wrapper always takes ownership true, whether or not a transaction is open,
  /// unlike the iterator functions above.
  /// </summary>
  public static OdArray_OdSmartPtr_OdDgElement_OdObjectsAllocator getAssociatedElements(OdDgAssocPointRoot pDimAssoc, OdDgDatabase pDb) {
    OdArray_OdSmartPtr_OdDgElement_OdObjectsAllocator ret = new OdArray_OdSmartPtr_OdDgElement_OdObjectsAllocator(TG_Db_GlobalsPINVOKE.getAssociatedElements(OdDgAssocPointRoot.getCPtr(pDimAssoc), OdDgDatabase.getCPtr(pDb)), true);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The two overloads differ only in bDisplayLabelConversion. The one-argument form calls its own
  /// native entry rather than passing a default value from here.
  /// </summary>
  public static string convertStringToECSchemaItemName(string strName, bool bDisplayLabelConversion) {
    string ret = TG_Db_GlobalsPINVOKE.convertStringToECSchemaItemName__SWIG_0(strName, bDisplayLabelConversion);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string convertStringToECSchemaItemName(string strName) {
    string ret = TG_Db_GlobalsPINVOKE.convertStringToECSchemaItemName__SWIG_1(strName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static string convertECSchemaItemNameToString(string strSchemaItemName) {
    string ret = TG_Db_GlobalsPINVOKE.convertECSchemaItemNameToString(strSchemaItemName);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Registers pFactoryFunc as the native linkage factory for primaryId. It returns a managed
  /// delegate over the function pointer the native call hands back, or null when that pointer is
  /// zero. A null pFactoryFunc sends IntPtr.Zero to native code.
  /// </summary>
  public static OdDgLinkageFactoryFuncDelegate oddgSetLinkageHandler(ushort primaryId, OdDgLinkageFactoryFuncDelegate pFactoryFunc) {
    OdDgLinkageFactoryFuncDelegateNative pFactoryFuncCaller = null;
    if (pFactoryFunc != null) {
      // The adapter converts the managed linkage to a raw pointer with
      // OdMarshalHelper.ObjectToPtr, giving native callers the Native delegate shape.
      pFactoryFuncCaller = (pData, dataSize) => {
              OdDgAttributeLinkage ret = pFactoryFunc(pData, dataSize);
              {
                  return OdMarshalHelper.ObjectToPtr<OdDgAttributeLinkage>(ret);
              }
          };
    }

    IntPtr pFactoryFunc_delegate = pFactoryFunc == null ? System.IntPtr.Zero : Marshal.GetFunctionPointerForDelegate(pFactoryFuncCaller);
    // The adapter is passed to DelegateHolder. A delegate turned into a function pointer must stay
    // reachable while native code may call it, and no local in this method outlives the call.
    DelegateHolder.Add(pFactoryFuncCaller);
    IntPtr nativeCallback = TG_Db_GlobalsPINVOKE.oddgSetLinkageHandler(primaryId, pFactoryFunc_delegate);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    if (nativeCallback == System.IntPtr.Zero) {
      return null;
    }
    // The returned delegate rebuilds a callable from nativeCallback on every invocation. It turns
    // the pointer that comes back into a managed linkage with OdMarshalHelper.PtrToObject.
    return (IntPtr pData, uint dataSize) => {
      return OdMarshalHelper.PtrToObject<OdDgAttributeLinkage>((Marshal.GetDelegateForFunctionPointer(nativeCallback, typeof(OdDgLinkageFactoryFuncDelegateNative)) as OdDgLinkageFactoryFuncDelegateNative)(pData, dataSize));
    };
  }

  /// <summary>
  /// The class wrapper returned here never owns its native pointer, whether or not a transaction is
  /// open.
  /// </summary>
  public static OdRxClass oddgSetXAttributeHandler(uint handlerId, OdRxClass pXAttributeClass) {
    OdRxClass ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdRxClass), TG_Db_GlobalsPINVOKE.oddgSetXAttributeHandler(handlerId, OdRxClass.getCPtr(pXAttributeClass)), false) as OdRxClass;
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Uses the same transaction-dependent wrapping as createComplexElementIterator. oddgRxEditor and
  /// the summary functions below follow it too.
  /// </summary>
  public static OdDgRxEvent odDgRxEvent() {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();IntPtr cPtr = TG_Db_GlobalsPINVOKE.odDgRxEvent();
    OdDgRxEvent ret = null;
		if (t != null) {
				t.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRxEvent), cPtr, true) as OdDgRxEvent);
				ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRxEvent), cPtr, false) as OdDgRxEvent;
		} else {
				ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgRxEvent), cPtr, true) as OdDgRxEvent;
		}if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Returns null for a zero pointer. Otherwise the library info wrapper does not own the native
  /// object.
  /// </summary>
  public static OdDbLibraryInfo oddgGetLibraryInfo() {
    IntPtr cPtr = TG_Db_GlobalsPINVOKE.oddgGetLibraryInfo();
    OdDbLibraryInfo ret = (cPtr == IntPtr.Zero) ? null : new OdDbLibraryInfo(cPtr, false);
    if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// vertexArray and faceArray go to native code as raw pointers, and faceData comes back as a
  /// pointer through an out argument. Example: with no transaction, t == null is true, so faceData
  /// owns its pointer. With one open, the transaction gets an owning wrapper and faceData a
  /// non-owning one.
  /// </summary>
  public static OdResult odDgGetObjectMesh(OdDgElement pElm, double dSurfaceTolerance, OdGePoint3dArray vertexArray, OdInt32Array faceArray, out OdGiFaceData faceData, bool bCreateTriangles) {
    IntPtr defaultptr_faceData = System.IntPtr.Zero;
    try
    {
      {int ret = TG_Db_GlobalsPINVOKE.odDgGetObjectMesh__SWIG_0(OdDgElement.getCPtr(pElm), dSurfaceTolerance, OdGePoint3dArray.getCPtr(vertexArray).Handle, OdInt32Array.getCPtr(faceArray).Handle, out defaultptr_faceData, bCreateTriangles);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      // The native int result is cast directly to OdResult, so any value the native call returns
      // passes through unchecked.
      return (OdResult)ret;}
    }
    finally
    {	
			// The finally block runs even when the pending-exception check throws, so faceData is
			// assigned on every exit path. If the native call never set the out pointer, the
			// pointer stays IntPtr.Zero from its initialization.
			MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			if (t != null) {
				t.AddObject(Helpers.odCreateObjectInternal<OdGiFaceData>(typeof(OdGiFaceData), defaultptr_faceData, true));
			}
			faceData = Helpers.odCreateObjectInternal<OdGiFaceData>(typeof(OdGiFaceData), defaultptr_faceData, t == null);
    }
  }

  /// <summary>
  /// Same as the overload above, without bCreateTriangles. This overload calls a native entry that
  /// does not take that argument.
  /// </summary>
  public static OdResult odDgGetObjectMesh(OdDgElement pElm, double dSurfaceTolerance, OdGePoint3dArray vertexArray, OdInt32Array faceArray, out OdGiFaceData faceData) {
    IntPtr defaultptr_faceData = System.IntPtr.Zero;
    try
    {
      {int ret = TG_Db_GlobalsPINVOKE.odDgGetObjectMesh__SWIG_1(OdDgElement.getCPtr(pElm), dSurfaceTolerance, OdGePoint3dArray.getCPtr(vertexArray).Handle, OdInt32Array.getCPtr(faceArray).Handle, out defaultptr_faceData);
      if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
      return (OdResult)ret;}
    }
    finally
    {	
			MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();
			if (t != null) {
				t.AddObject(Helpers.odCreateObjectInternal<OdGiFaceData>(typeof(OdGiFaceData), defaultptr_faceData, true));
			}
			faceData = Helpers.odCreateObjectInternal<OdGiFaceData>(typeof(OdGiFaceData), defaultptr_faceData, t == null);
    }
  }

  public static OdDgEditor oddgRxEditor() {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();IntPtr cPtr = TG_Db_GlobalsPINVOKE.oddgRxEditor();
    OdDgEditor ret = null;
		if (t != null) {
				t.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgEditor), cPtr, true) as OdDgEditor);
				ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgEditor), cPtr, false) as OdDgEditor;
		} else {
				ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgEditor), cPtr, true) as OdDgEditor;
		}if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The database and file-name overloads of the two summary functions call separate native entries
  /// but wrap their results identically.
  /// </summary>
  public static OdDgSummaryInformation oddgGetSummaryInformation(OdDgDatabase pDb) {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();IntPtr cPtr = TG_Db_GlobalsPINVOKE.oddgGetSummaryInformation__SWIG_0(OdDgDatabase.getCPtr(pDb));
    OdDgSummaryInformation ret = null;
		if (t != null) {
				t.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSummaryInformation), cPtr, true) as OdDgSummaryInformation);
				ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSummaryInformation), cPtr, false) as OdDgSummaryInformation;
		} else {
				ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSummaryInformation), cPtr, true) as OdDgSummaryInformation;
		}if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDocumentSummaryInformation oddgGetDocumentSummaryInformation(OdDgDatabase pDb) {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();IntPtr cPtr = TG_Db_GlobalsPINVOKE.oddgGetDocumentSummaryInformation__SWIG_0(OdDgDatabase.getCPtr(pDb));
    OdDgDocumentSummaryInformation ret = null;
		if (t != null) {
				t.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDocumentSummaryInformation), cPtr, true) as OdDgDocumentSummaryInformation);
				ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDocumentSummaryInformation), cPtr, false) as OdDgDocumentSummaryInformation;
		} else {
				ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDocumentSummaryInformation), cPtr, true) as OdDgDocumentSummaryInformation;
		}if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgSummaryInformation oddgGetSummaryInformation(string fileName) {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();IntPtr cPtr = TG_Db_GlobalsPINVOKE.oddgGetSummaryInformation__SWIG_1(fileName);
    OdDgSummaryInformation ret = null;
		if (t != null) {
				t.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSummaryInformation), cPtr, true) as OdDgSummaryInformation);
				ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSummaryInformation), cPtr, false) as OdDgSummaryInformation;
		} else {
				ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgSummaryInformation), cPtr, true) as OdDgSummaryInformation;
		}if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static OdDgDocumentSummaryInformation oddgGetDocumentSummaryInformation(string fileName) {
    MemoryTransaction t = MemoryManager.GetMemoryManager().GetCurrentTransaction();IntPtr cPtr = TG_Db_GlobalsPINVOKE.oddgGetDocumentSummaryInformation__SWIG_1(fileName);
    OdDgDocumentSummaryInformation ret = null;
		if (t != null) {
				t.AddObject(Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDocumentSummaryInformation), cPtr, true) as OdDgDocumentSummaryInformation);
				ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDocumentSummaryInformation), cPtr, false) as OdDgDocumentSummaryInformation;
		} else {
				ret = Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDocumentSummaryInformation), cPtr, true) as OdDgDocumentSummaryInformation;
		}if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// A literal compile-time constant, unlike the fields at the top of the class, which are read
  /// from the native library at type initialization.
  /// </summary>
  public const int MAX_VERTEX_COUNT = 5456;
}

}
