namespace QUALENIX.Dgn.TG_Db {
    using System;
    using System.Runtime.InteropServices;
    
    public class OdDgElementSchemaXAttribute : OdDgXAttribute {
        private HandleRef swigCPtr;

        /// <summary>
        /// This constructor is required by the SWIG implementation, do not use it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public OdDgElementSchemaXAttribute(IntPtr cPtr, bool cMemoryOwn) : base(TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_SWIGUpcast(cPtr), cMemoryOwn) {
            swigCPtr = new HandleRef(this, cPtr);
        }
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public static HandleRef getCPtr(OdDgElementSchemaXAttribute obj) {
            return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
        }

        protected override void Dispose(bool disposing) {
            lock(this) {
                if(swigCPtr.Handle != IntPtr.Zero) {
                    if(swigCMemOwn) {
                        swigCMemOwn = false;
                        TG_Db_GlobalsPINVOKE.delete_OdDgElementSchemaXAttribute(swigCPtr);
                    }
                    swigCPtr = new HandleRef(null, IntPtr.Zero);
                }
                base.Dispose(disposing);
            }
        }
        
        public new static OdDgElementSchemaXAttribute cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject pObj) {
QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
IntPtr cObj = TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_cast(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(pObj));
OdDgElementSchemaXAttribute ret = null;
if (mt != null)
{
 mt.AddObject((OdDgElementSchemaXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementSchemaXAttribute), cObj, true));
 ret = (OdDgElementSchemaXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementSchemaXAttribute), cObj, false);
}
 else
{
 ret = (OdDgElementSchemaXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementSchemaXAttribute), cObj, true);
}
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }

        public new static QUALENIX.Kernel.TD_RootIntegrated.OdRxClass desc() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret = (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_desc(), false);
              if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
              return ret;
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxClass isA() {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxClass ret =  (QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), SwigDerivedClassHasMethod("isA", swigMethodTypes1) ? TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_isASwigExplicitOdDgElementSchemaXAttribute(swigCPtr) : TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_isA(swigCPtr), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public override QUALENIX.Kernel.TD_RootIntegrated.OdRxObject queryX(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass protocolClass) {
            QUALENIX.Kernel.TD_RootIntegrated.OdRxObject ret =  QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), SwigDerivedClassHasMethod("queryX", swigMethodTypes0) ? TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_queryXSwigExplicitOdDgElementSchemaXAttribute(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)) : TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_queryX(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(protocolClass)), false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public new static OdDgElementSchemaXAttribute createObject() {
QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
IntPtr cObj = TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_createObject();
OdDgElementSchemaXAttribute ret = null;
if (mt != null)
{
 mt.AddObject((OdDgElementSchemaXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementSchemaXAttribute), cObj, true));
 ret = (OdDgElementSchemaXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementSchemaXAttribute), cObj, false);
}
 else
{
 ret = (OdDgElementSchemaXAttribute)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementSchemaXAttribute), cObj, true);
}
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }

        public virtual void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data, OdDgDatabase pDb) {
              TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_readData__SWIG_0(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle, OdDgDatabase.getCPtr(pDb));
              if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        public override void readData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
              TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_readData__SWIG_1(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
              if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        public override void writeData(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData data) {
              TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_writeData(swigCPtr, QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData.getCPtr(data).Handle);
              if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        public virtual ushort getTableType() {
            ushort ret = TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_getTableType(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setTableType(ushort uType) {
              TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_setTableType(swigCPtr, uType);
              if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        public virtual ushort getSchemaIndex() {
            ushort ret = TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_getSchemaIndex(swigCPtr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }

        public virtual void setSchemaIndex(ushort uIndex) {
              TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_setSchemaIndex(swigCPtr, uIndex);
              if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        public virtual OdDgElementSchema getSchema(OdDgDatabase pDb) {
QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
IntPtr cObj = TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_getSchema(swigCPtr, OdDgDatabase.getCPtr(pDb));
OdDgElementSchema ret = null;
if (mt != null)
{
 mt.AddObject((OdDgElementSchema)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementSchema), cObj, true));
 ret = (OdDgElementSchema)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementSchema), cObj, false);
}
 else
{
 ret = (OdDgElementSchema)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementSchema), cObj, true);
}
if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
return ret;
        }

        public virtual void setSchema(OdDgElementSchema pSchema) {
              TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_setSchema(swigCPtr, OdDgElementSchema.getCPtr(pSchema));
              if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
          }

        protected static string getRealClassName(IntPtr ptr) {
            string ret = TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_getRealClassName(ptr);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
      public delegate IntPtr SwigDelegateOdDgElementSchemaXAttribute_0(IntPtr protocolClass);
      public delegate IntPtr SwigDelegateOdDgElementSchemaXAttribute_1();
      public delegate void SwigDelegateOdDgElementSchemaXAttribute_2(IntPtr pSource);
      public delegate uint SwigDelegateOdDgElementSchemaXAttribute_3();
      public delegate uint SwigDelegateOdDgElementSchemaXAttribute_4();
      public delegate void SwigDelegateOdDgElementSchemaXAttribute_5(uint xAttrId);
      public delegate void SwigDelegateOdDgElementSchemaXAttribute_6(IntPtr data, IntPtr pDb);
      public delegate void SwigDelegateOdDgElementSchemaXAttribute_7(IntPtr data);
      public delegate void SwigDelegateOdDgElementSchemaXAttribute_8(IntPtr data);
      public delegate ushort SwigDelegateOdDgElementSchemaXAttribute_9();
      public delegate void SwigDelegateOdDgElementSchemaXAttribute_10(ushort uType);
      public delegate ushort SwigDelegateOdDgElementSchemaXAttribute_11();
      public delegate void SwigDelegateOdDgElementSchemaXAttribute_12(ushort uIndex);
      public delegate IntPtr SwigDelegateOdDgElementSchemaXAttribute_13(IntPtr pDb);
      public delegate void SwigDelegateOdDgElementSchemaXAttribute_14(IntPtr pSchema);
      private SwigDelegateOdDgElementSchemaXAttribute_0 swigDelegate0;
      private SwigDelegateOdDgElementSchemaXAttribute_1 swigDelegate1;
      private SwigDelegateOdDgElementSchemaXAttribute_2 swigDelegate2;
      private SwigDelegateOdDgElementSchemaXAttribute_3 swigDelegate3;
      private SwigDelegateOdDgElementSchemaXAttribute_4 swigDelegate4;
      private SwigDelegateOdDgElementSchemaXAttribute_5 swigDelegate5;
      private SwigDelegateOdDgElementSchemaXAttribute_6 swigDelegate6;
      private SwigDelegateOdDgElementSchemaXAttribute_7 swigDelegate7;
      private SwigDelegateOdDgElementSchemaXAttribute_8 swigDelegate8;
      private SwigDelegateOdDgElementSchemaXAttribute_9 swigDelegate9;
      private SwigDelegateOdDgElementSchemaXAttribute_10 swigDelegate10;
      private SwigDelegateOdDgElementSchemaXAttribute_11 swigDelegate11;
      private SwigDelegateOdDgElementSchemaXAttribute_12 swigDelegate12;
      private SwigDelegateOdDgElementSchemaXAttribute_13 swigDelegate13;
      private SwigDelegateOdDgElementSchemaXAttribute_14 swigDelegate14;
      private object locker = new object();
      
      public OdDgElementSchemaXAttribute() : this(TG_Db_GlobalsPINVOKE.new_OdDgElementSchemaXAttribute(), true) {
        if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
        SwigDirectorConnect();
QUALENIX.Kernel.TD_RootIntegrated.DelegateHolder.OnHoldSwigDirectorDelegates(this);
QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
}

      private void SwigDirectorConnect() {
        if (SwigDerivedClassHasMethod("queryX", swigMethodTypes0))
          swigDelegate0 = new SwigDelegateOdDgElementSchemaXAttribute_0(SwigDirectorMethodqueryX);
        if (SwigDerivedClassHasMethod("isA", swigMethodTypes1))
          swigDelegate1 = new SwigDelegateOdDgElementSchemaXAttribute_1(SwigDirectorMethodisA);
        if (SwigDerivedClassHasMethod("copyFrom", swigMethodTypes2))
          swigDelegate2 = new SwigDelegateOdDgElementSchemaXAttribute_2(SwigDirectorMethodcopyFrom);
        if (SwigDerivedClassHasMethod("getHandlerId", swigMethodTypes3))
          swigDelegate3 = new SwigDelegateOdDgElementSchemaXAttribute_3(SwigDirectorMethodgetHandlerId);
        if (SwigDerivedClassHasMethod("getXAttrId", swigMethodTypes4))
          swigDelegate4 = new SwigDelegateOdDgElementSchemaXAttribute_4(SwigDirectorMethodgetXAttrId);
        if (SwigDerivedClassHasMethod("setXAttrId", swigMethodTypes5))
          swigDelegate5 = new SwigDelegateOdDgElementSchemaXAttribute_5(SwigDirectorMethodsetXAttrId);
        if (SwigDerivedClassHasMethod("readData", swigMethodTypes6))
          swigDelegate6 = new SwigDelegateOdDgElementSchemaXAttribute_6(SwigDirectorMethodreadData__SWIG_0);
        if (SwigDerivedClassHasMethod("readData", swigMethodTypes7))
          swigDelegate7 = new SwigDelegateOdDgElementSchemaXAttribute_7(SwigDirectorMethodreadData__SWIG_1);
        if (SwigDerivedClassHasMethod("writeData", swigMethodTypes8))
          swigDelegate8 = new SwigDelegateOdDgElementSchemaXAttribute_8(SwigDirectorMethodwriteData);
        if (SwigDerivedClassHasMethod("getTableType", swigMethodTypes9))
          swigDelegate9 = new SwigDelegateOdDgElementSchemaXAttribute_9(SwigDirectorMethodgetTableType);
        if (SwigDerivedClassHasMethod("setTableType", swigMethodTypes10))
          swigDelegate10 = new SwigDelegateOdDgElementSchemaXAttribute_10(SwigDirectorMethodsetTableType);
        if (SwigDerivedClassHasMethod("getSchemaIndex", swigMethodTypes11))
          swigDelegate11 = new SwigDelegateOdDgElementSchemaXAttribute_11(SwigDirectorMethodgetSchemaIndex);
        if (SwigDerivedClassHasMethod("setSchemaIndex", swigMethodTypes12))
          swigDelegate12 = new SwigDelegateOdDgElementSchemaXAttribute_12(SwigDirectorMethodsetSchemaIndex);
        if (SwigDerivedClassHasMethod("getSchema", swigMethodTypes13))
          swigDelegate13 = new SwigDelegateOdDgElementSchemaXAttribute_13(SwigDirectorMethodgetSchema);
        if (SwigDerivedClassHasMethod("setSchema", swigMethodTypes14))
          swigDelegate14 = new SwigDelegateOdDgElementSchemaXAttribute_14(SwigDirectorMethodsetSchema);
        TG_Db_GlobalsPINVOKE.OdDgElementSchemaXAttribute_director_connect(swigCPtr, swigDelegate0, swigDelegate1, swigDelegate2, swigDelegate3, swigDelegate4, swigDelegate5, swigDelegate6, swigDelegate7, swigDelegate8, swigDelegate9, swigDelegate10, swigDelegate11, swigDelegate12, swigDelegate13, swigDelegate14);
      }

      private bool SwigDerivedClassHasMethod(string methodName, Type[] methodTypes) {
        System.Reflection.MethodInfo methodInfo = this.GetType().GetMethod(methodName, System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, methodTypes, null);
        bool hasDerivedMethod = methodInfo.DeclaringType.IsSubclassOf(typeof(OdDgElementSchemaXAttribute));
        return hasDerivedMethod;
      }

      private IntPtr SwigDirectorMethodqueryX(IntPtr protocolClass) {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxObject.getCPtr(queryX((QUALENIX.Kernel.TD_RootIntegrated.OdRxClass)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass), protocolClass, false))).Handle;
      }

      private IntPtr SwigDirectorMethodisA() {
        return QUALENIX.Kernel.TD_RootIntegrated.OdRxClass.getCPtr(isA()).Handle;
      }

      private void SwigDirectorMethodcopyFrom(IntPtr pSource) {
        copyFrom(QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject), pSource, false));
      }

      private uint SwigDirectorMethodgetHandlerId() {
        return getHandlerId();
      }

      private uint SwigDirectorMethodgetXAttrId() {
        return getXAttrId();
      }

      private void SwigDirectorMethodsetXAttrId(uint xAttrId) {
        setXAttrId(xAttrId);
      }

      private void SwigDirectorMethodreadData__SWIG_0(IntPtr data, IntPtr pDb) {
        readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true), (OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false));
      }

      private void SwigDirectorMethodreadData__SWIG_1(IntPtr data) {
        readData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
      }

      private void SwigDirectorMethodwriteData(IntPtr data) {
        writeData(new QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData(data, true));
      }

      private ushort SwigDirectorMethodgetTableType() {
        return getTableType();
      }

      private void SwigDirectorMethodsetTableType(ushort uType) {
        setTableType(uType);
      }

      private ushort SwigDirectorMethodgetSchemaIndex() {
        return getSchemaIndex();
      }

      private void SwigDirectorMethodsetSchemaIndex(ushort uIndex) {
        setSchemaIndex(uIndex);
      }

      private IntPtr SwigDirectorMethodgetSchema(IntPtr pDb) {
        return OdDgElementSchema.getCPtr(getSchema((OdDgDatabase)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgDatabase), pDb, false))).Handle;
      }

      private void SwigDirectorMethodsetSchema(IntPtr pSchema) {
bool cMemOwn = true;
QUALENIX.Kernel.TD_RootIntegrated.MemoryTransaction mt = QUALENIX.Kernel.TD_RootIntegrated.MemoryManager.GetMemoryManager().GetCurrentTransaction();
IntPtr cSchema = pSchema;
if (mt != null)
{
 mt.AddObject((OdDgElementSchema)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementSchema), cSchema, true));
 cMemOwn = false;
}
setSchema((OdDgElementSchema)QUALENIX.Kernel.TD_RootIntegrated.Helpers.odrxCreateObjectInternalUniversal(typeof(OdDgElementSchema), cSchema, cMemOwn));
      }

      // Type list used for reflection in called upcall methods - DO NOT EDIT
      private static Type[] swigMethodTypes0 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxClass) };
      // Type list used for reflection in called upcall methods - DO NOT EDIT
      private static Type[] swigMethodTypes1 = new Type[] {  };
      // Type list used for reflection in called upcall methods - DO NOT EDIT
      private static Type[] swigMethodTypes2 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdRxObject) };
      // Type list used for reflection in called upcall methods - DO NOT EDIT
      private static Type[] swigMethodTypes3 = new Type[] {  };
      // Type list used for reflection in called upcall methods - DO NOT EDIT
      private static Type[] swigMethodTypes4 = new Type[] {  };
      // Type list used for reflection in called upcall methods - DO NOT EDIT
      private static Type[] swigMethodTypes5 = new Type[] { typeof(uint) };
      // Type list used for reflection in called upcall methods - DO NOT EDIT
      private static Type[] swigMethodTypes6 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData), typeof(OdDgDatabase) };
      // Type list used for reflection in called upcall methods - DO NOT EDIT
      private static Type[] swigMethodTypes7 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
      // Type list used for reflection in called upcall methods - DO NOT EDIT
      private static Type[] swigMethodTypes8 = new Type[] { typeof(QUALENIX.Kernel.TD_RootIntegrated.OdBinaryData) };
      // Type list used for reflection in called upcall methods - DO NOT EDIT
      private static Type[] swigMethodTypes9 = new Type[] {  };
      // Type list used for reflection in called upcall methods - DO NOT EDIT
      private static Type[] swigMethodTypes10 = new Type[] { typeof(ushort) };
      // Type list used for reflection in called upcall methods - DO NOT EDIT
      private static Type[] swigMethodTypes11 = new Type[] {  };
      // Type list used for reflection in called upcall methods - DO NOT EDIT
      private static Type[] swigMethodTypes12 = new Type[] { typeof(ushort) };
      // Type list used for reflection in called upcall methods - DO NOT EDIT
      private static Type[] swigMethodTypes13 = new Type[] { typeof(OdDgDatabase) };
      // Type list used for reflection in called upcall methods - DO NOT EDIT
      private static Type[] swigMethodTypes14 = new Type[] { typeof(OdDgElementSchema) };
    }
}
