/*
 * Moves values of fifteen TG_Db types into and out of the kernel's OdRxValue container by handing
 * each step to a native entry point in TG_Db_GlobalsPINVOKE. Each type has three private static
 * helpers: rxvalue_create boxes a value, rxvalue_cast reads it back, and getNativeTypeName asks
 * native code for the type's name. Thirteen of the types cross the boundary as an int, while
 * OdDgPrintStyleReferenceOverride and OdDgEnvMapGradient cross as a native handle taken with
 * getCPtr. After every native call the helper checks SWIGPendingException, so an error that native
 * code recorded becomes a managed exception before any result is returned.
 */
namespace QUALENIX.Dgn.TG_Db {
    using System;
    
    public partial class OdRxValueHelpers_TG_Db : IDisposable {
        /// <summary>
        /// Boxes a key-point value into a new OdRxValue. The value is sent to native code as its
        /// int, so a member whose value is 2 arrives as 2. If native code returns a zero pointer,
        /// the result is null rather than a wrapper, and callers must handle that. The wrapper is
        /// built with false as its second argument. In SWIG wrappers, that flag means the managed
        /// object does not own the native one.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgArcAssociation__OdDgArcAssociationKeyPoint(OdDgArcAssociation_OdDgArcAssociationKeyPoint from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgArcAssociation__OdDgArcAssociationKeyPoint((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            // The check runs after the wrapper is built. If native code flagged an error, the
            // exception propagates and ret is never returned.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Reads a key-point value back out of an OdRxValue. getCPtr(from) gives native code the
        /// underlying pointer, the native function returns an int, and that int is cast straight to
        /// the target type. Nothing here checks that the int matches a named member, so a native
        /// result of 99 comes back as the cast of 99.
        /// </summary>
        private static OdDgArcAssociation_OdDgArcAssociationKeyPoint rxvalue_cast_TG_Db_OdDgArcAssociation__OdDgArcAssociationKeyPoint(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgArcAssociation__OdDgArcAssociationKeyPoint(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            // The check comes before the cast, so a native failure never produces a value.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgArcAssociation_OdDgArcAssociationKeyPoint)ret;
        }
        /// <summary>
        /// Nothing is cached, so each call crosses into native code again to fetch the name.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgArcAssociation__OdDgArcAssociationKeyPoint() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgArcAssociation__OdDgArcAssociationKeyPoint();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Each successful call creates a fresh OdRxValue wrapper. Calling it twice with the same
        /// scope gives two distinct objects, so reference equality between results cannot be relied
        /// on.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgVariable__OdDgVariableScope(OdDgVariable_OdDgVariableScope from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgVariable__OdDgVariableScope((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// The helper does not inspect what from holds. Whether from actually carries a scope value
        /// is left entirely to the native cast.
        /// </summary>
        private static OdDgVariable_OdDgVariableScope rxvalue_cast_TG_Db_OdDgVariable__OdDgVariableScope(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgVariable__OdDgVariableScope(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgVariable_OdDgVariableScope)ret;
        }
        /// <summary>
        /// It takes no argument, so the name depends only on the type and never on a particular
        /// value.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgVariable__OdDgVariableScope() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgVariable__OdDgVariableScope();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// (int)from is the only conversion made. A custom-symbol value outside the named members
        /// still converts, so a cast of 50 reaches native code as 50.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTool__CustomSymbol(OdDgDimTool_CustomSymbol from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTool__CustomSymbol((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// This helper only relays the int that native code returns. A round trip through the
        /// create helper above gives back the original value only if native code stores and returns
        /// it unchanged.
        /// </summary>
        private static OdDgDimTool_CustomSymbol rxvalue_cast_TG_Db_OdDgDimTool__CustomSymbol(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTool__CustomSymbol(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgDimTool_CustomSymbol)ret;
        }
        /// <summary>
        /// The string is returned exactly as the native call produced it, with no trimming or
        /// checks.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgDimTool__CustomSymbol() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTool__CustomSymbol();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The method is private and static and keeps no instance state. Only code inside this
        /// partial class can call it directly, and it does not depend on any instance of the
        /// disposable class.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTerrainControlElement__OdDgTerrainEdgeMethod(OdDgTerrainControlElement_OdDgTerrainEdgeMethod from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTerrainControlElement__OdDgTerrainEdgeMethod((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// The terrain edge method is read back as a raw int before it is converted to the target
        /// type.
        /// </summary>
        private static OdDgTerrainControlElement_OdDgTerrainEdgeMethod rxvalue_cast_TG_Db_OdDgTerrainControlElement__OdDgTerrainEdgeMethod(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTerrainControlElement__OdDgTerrainEdgeMethod(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            // A pending exception replaces the return entirely, and the int already read is
            // discarded.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgTerrainControlElement_OdDgTerrainEdgeMethod)ret;
        }
        /// <summary>
        /// The name for the terrain edge method type comes from its own dedicated native entry
        /// point, not a shared one.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgTerrainControlElement__OdDgTerrainEdgeMethod() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTerrainControlElement__OdDgTerrainEdgeMethod();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// A working-unit value crosses as an int like the other int-based types. A zero pointer
        /// from native code yields null, not an empty OdRxValue.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__WorkingUnit(OdDgModel_WorkingUnit from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__WorkingUnit((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// The conversion back to the working-unit type happens only after the pending-exception
        /// check has passed.
        /// </summary>
        private static OdDgModel_WorkingUnit rxvalue_cast_TG_Db_OdDgModel__WorkingUnit(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__WorkingUnit(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgModel_WorkingUnit)ret;
        }
        /// <summary>
        /// Mirrors the create and cast pair above, using the working-unit type's own native entry
        /// point.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgModel__WorkingUnit() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__WorkingUnit();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The region link node type is passed by value as an int. No managed object is shared with
        /// native code, so the caller keeps nothing tied to the returned OdRxValue.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgRegionLinkNode__OdDgRegionLinkNodeType(OdDgRegionLinkNode_OdDgRegionLinkNodeType from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgRegionLinkNode__OdDgRegionLinkNodeType((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// The result is a plain value type cast from int, so no wrapper is allocated on this path.
        /// </summary>
        private static OdDgRegionLinkNode_OdDgRegionLinkNodeType rxvalue_cast_TG_Db_OdDgRegionLinkNode__OdDgRegionLinkNodeType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgRegionLinkNode__OdDgRegionLinkNodeType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgRegionLinkNode_OdDgRegionLinkNodeType)ret;
        }
        /// <summary>
        /// Native failures here surface through the same pending-exception mechanism as the value
        /// helpers.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgRegionLinkNode__OdDgRegionLinkNodeType() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgRegionLinkNode__OdDgRegionLinkNodeType();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The variant-type value crosses as an int. The OdRxValue that comes back holds that type
        /// tag, not any variant payload.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType(OdDgExpressionConstValueVariant_OdDgExpressionConstValueVariantType from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// from is passed by handle, and native code alone decides which int to return for it.
        /// </summary>
        private static OdDgExpressionConstValueVariant_OdDgExpressionConstValueVariantType rxvalue_cast_TG_Db_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgExpressionConstValueVariant_OdDgExpressionConstValueVariantType)ret;
        }
        /// <summary>
        /// Like every name helper in this class, it touches no argument and no managed state.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// A detailing-symbol type is sent as its int, and the wrapper is built with the same
        /// non-owning flag as the other create helpers.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDetailingSymbol__Type(OdDgDetailingSymbol_Type from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDetailingSymbol__Type((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// The int from native code is converted without a range check, so any out-of-range number
        /// passes through unchanged.
        /// </summary>
        private static OdDgDetailingSymbol_Type rxvalue_cast_TG_Db_OdDgDetailingSymbol__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDetailingSymbol__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgDetailingSymbol_Type)ret;
        }
        /// <summary>
        /// Only native code decides the name returned here.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgDetailingSymbol__Type() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDetailingSymbol__Type();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// A special-symbol value is boxed through its int. A zero native pointer becomes null, and
        /// callers must check for it before use.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTextExtendedProperties__OdDgSpecialSymbol(OdDgTextExtendedProperties_OdDgSpecialSymbol from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTextExtendedProperties__OdDgSpecialSymbol((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// The only validation on this path is the pending-exception check that follows the native
        /// call.
        /// </summary>
        private static OdDgTextExtendedProperties_OdDgSpecialSymbol rxvalue_cast_TG_Db_OdDgTextExtendedProperties__OdDgSpecialSymbol(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTextExtendedProperties__OdDgSpecialSymbol(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgTextExtendedProperties_OdDgSpecialSymbol)ret;
        }
        /// <summary>
        /// The native type name for special symbols is fetched on each call.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgTextExtendedProperties__OdDgSpecialSymbol() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTextExtendedProperties__OdDgSpecialSymbol();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// A level-filter type value is sent as an int and wrapped without managed ownership.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgLevelFilterTableRecord__OdDgLevelFilterType(OdDgLevelFilterTableRecord_OdDgLevelFilterType from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLevelFilterTableRecord__OdDgLevelFilterType((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// The int returned by native code is converted directly to the level-filter type.
        /// </summary>
        private static OdDgLevelFilterTableRecord_OdDgLevelFilterType rxvalue_cast_TG_Db_OdDgLevelFilterTableRecord__OdDgLevelFilterType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLevelFilterTableRecord__OdDgLevelFilterType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgLevelFilterTableRecord_OdDgLevelFilterType)ret;
        }
        /// <summary>
        /// This uses the level-filter type's own native entry point, so its result is independent
        /// of the other name helpers.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgLevelFilterTableRecord__OdDgLevelFilterType() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLevelFilterTableRecord__OdDgLevelFilterType();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Unlike the int-based helpers, this one passes the object itself by handle through
        /// getCPtr. Native code therefore works on the instance behind from rather than on a
        /// number.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleReferenceOverride(OdDgPrintStyleReferenceOverride from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleReferenceOverride(OdDgPrintStyleReferenceOverride.getCPtr(from));
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        private static OdDgPrintStyleReferenceOverride rxvalue_cast_TG_Db_OdDgPrintStyleReferenceOverride(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            // The returned pointer is wrapped with true as the ownership flag, the reverse of
            // every create helper here, so in SWIG wrappers the new managed object owns its native
            // counterpart. Because the result comes from new with no zero check, it is never null,
            // even when native code returns a zero pointer.
            OdDgPrintStyleReferenceOverride ret = new OdDgPrintStyleReferenceOverride(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleReferenceOverride(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
            // By the time this check runs, the owning wrapper already exists. On failure the
            // exception becomes the outcome and the wrapper is not returned.
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Name lookup is the same for class-based and int-based types. Only the create and cast
        /// helpers differ between the two kinds.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgPrintStyleReferenceOverride() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleReferenceOverride();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// The three-state value is sent as a single int. No mapping to or from bool happens here,
        /// so all three states pass through unchanged.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean(OdDgPrintStyleTableRecord_OdDgPrintStyle3StateBoolean from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// The int is cast back to the three-state type as-is. A native result of 2 becomes the
        /// cast of 2, whether or not that member exists.
        /// </summary>
        private static OdDgPrintStyleTableRecord_OdDgPrintStyle3StateBoolean rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgPrintStyleTableRecord_OdDgPrintStyle3StateBoolean)ret;
        }
        /// <summary>
        /// The print-style name lookup follows the same pattern as the others.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// As with the print-style override, the gradient goes to native code by handle. The
        /// returned OdRxValue is again built with false, so only the cast direction takes
        /// ownership.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapGradient(OdDgEnvMapGradient from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapGradient(OdDgEnvMapGradient.getCPtr(from));
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        private static OdDgEnvMapGradient rxvalue_cast_TG_Db_OdDgEnvMapGradient(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            // The gradient is wrapped with the owning flag true. Since it is created with new, the
            // result is always a non-null object, whatever pointer native code returns.
            OdDgEnvMapGradient ret = new OdDgEnvMapGradient(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapGradient(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        private static string getNativeTypeName_TG_Db_OdDgEnvMapGradient() {
            // The gradient name comes from native code with no managed fallback.
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapGradient();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// Foreign-unit values cross as an int, like the other enumerated settings in this class.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits(OdDgReferenceAttachmentHeader_OdDgReferenceForeignUnits from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// Native code returns the foreign-unit value as an int, which is converted only after the
        /// pending check passes.
        /// </summary>
        private static OdDgReferenceAttachmentHeader_OdDgReferenceForeignUnits rxvalue_cast_TG_Db_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgReferenceAttachmentHeader_OdDgReferenceForeignUnits)ret;
        }
        /// <summary>
        /// Returns the native name for the foreign-unit type.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
        /// <summary>
        /// A label display mode is boxed through its int. A zero native pointer gives null, and a
        /// pending native error throws before anything is returned.
        /// </summary>
        private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTextFormat__LabelDisplayMode(OdDgDimTextFormat_LabelDisplayMode from) {
            IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTextFormat__LabelDisplayMode((int)from);
            QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        /// <summary>
        /// The cast does no validation beyond the pending check, so the display mode comes back
        /// exactly as the int native code reports.
        /// </summary>
        private static OdDgDimTextFormat_LabelDisplayMode rxvalue_cast_TG_Db_OdDgDimTextFormat__LabelDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) {
            int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTextFormat__LabelDisplayMode(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return (OdDgDimTextFormat_LabelDisplayMode)ret;
        }
        /// <summary>
        /// This is the last name helper and behaves like the others: one native call, a
        /// pending-exception check, then the string.
        /// </summary>
        private static string getNativeTypeName_TG_Db_OdDgDimTextFormat__LabelDisplayMode() {
            string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTextFormat__LabelDisplayMode();
            if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
            return ret;
        }
        
    }

}
