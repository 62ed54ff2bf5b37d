/*
 * Converts values of Dgn database enums and of two class types into the kernel's OdRxValue
 * container and back, by calling native code through TG_Db_GlobalsPINVOKE. Each type gets three
 * static helpers: a create that passes the value to native code and wraps the pointer it returns,
 * a cast that reads the value back out of an OdRxValue, and a getNativeTypeName that fetches a
 * type name string from native code. Enum values cross the boundary as plain ints, while class
 * values cross as the native pointer that getCPtr gives. Every helper checks SWIGPendingException
 * after its native call and rethrows any exception left pending before it returns.
 */
namespace QUALENIX.Dgn.TG_Db 
{
	public partial class OdRxValueHelpers_TG_Db : System.IDisposable
	{
		/// <summary>
		/// Stores a display-header enum value in a new OdRxValue. The value crosses to native code
		/// as its underlying int, native code builds the value and returns a pointer to it, and
		/// that pointer is wrapped for the caller.
		/// </summary>
		private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader( OdDgDisplayStyleTableRecord_OdDgDisplayStyleDisplayHeader from) 
		{
			// The explicit (int) cast is what lets an enum cross the boundary: an enum member
			// whose underlying number is 3 travels as the plain int 3.
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader((int)from);
			// A zero pointer from native code gives null, not a wrapper around nothing, so callers
			// must handle a null result. The second constructor argument here is false, unlike the
			// true that the class-type cast helpers below pass.
			QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
			// This check has to come after the native call, because that call is what can leave an
			// exception pending. If one is pending, the wrapper built on the line above is dropped
			// and the exception is thrown instead.
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Reverses the create helper above: native code reads the int stored in the OdRxValue, and
		/// the C# cast turns that int back into the display-header enum.
		/// </summary>
		private static OdDgDisplayStyleTableRecord_OdDgDisplayStyleDisplayHeader rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader( QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) 
		{
			int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			// A C# cast from int to an enum does not check that the number matches a defined
			// member. Whatever int native code returns comes through as it is, so 7 becomes an
			// enum value of 7 even if no member has that number.
			return (OdDgDisplayStyleTableRecord_OdDgDisplayStyleDisplayHeader)ret;
		}


		/// <summary>
		/// Takes no argument and builds nothing on the managed side. The string comes entirely from
		/// native code, and it is returned only when no exception is pending.
		/// </summary>
		private static string getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader() 
		{
			string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDisplayStyleTableRecord__OdDgDisplayStyleDisplayHeader();
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Works like the display-header create helper, but for the arc-association key-point enum:
		/// int in, wrapped pointer out, and null when native code returns a zero pointer.
		/// </summary>
		private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgArcAssociation__OdDgArcAssociationKeyPoint( OdDgArcAssociation_OdDgArcAssociationKeyPoint from) 
		{
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgArcAssociation__OdDgArcAssociationKeyPoint((int)from);
			QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
			// The pending check happens before return, so a native failure reaches the caller as
			// an exception and not as a half-valid wrapper.
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Reads an arc-association key point back out of an OdRxValue. The int from native code is
		/// cast without a range check.
		/// </summary>
		private static OdDgArcAssociation_OdDgArcAssociationKeyPoint rxvalue_cast_TG_Db_OdDgArcAssociation__OdDgArcAssociationKeyPoint( QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) 
		{
			int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgArcAssociation__OdDgArcAssociationKeyPoint(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdDgArcAssociation_OdDgArcAssociationKeyPoint)ret;
		}


		/// <summary>
		/// Returns the native type name for the key-point enum, exactly as native code supplies it.
		/// </summary>
		private static string getNativeTypeName_TG_Db_OdDgArcAssociation__OdDgArcAssociationKeyPoint() 
		{
			string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgArcAssociation__OdDgArcAssociationKeyPoint();
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Wraps a variable-scope enum value. The value crosses as its int, so a member with
		/// underlying value 0 is sent as 0.
		/// </summary>
		private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgVariable__OdDgVariableScope( OdDgVariable_OdDgVariableScope from) 
		{
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgVariable__OdDgVariableScope((int)from);
			QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
			// The same create, check and return order as the helpers above. Swapping the check and
			// the return would let a pending native exception go unreported.
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Gets a variable scope back from an OdRxValue through its stored int. Any int that native
		/// code returns is accepted by the enum cast.
		/// </summary>
		private static OdDgVariable_OdDgVariableScope rxvalue_cast_TG_Db_OdDgVariable__OdDgVariableScope( QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) 
		{
			int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgVariable__OdDgVariableScope(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdDgVariable_OdDgVariableScope)ret;
		}


		/// <summary>
		/// Gives the variable-scope type name from native code, after the pending-exception check.
		/// </summary>
		private static string getNativeTypeName_TG_Db_OdDgVariable__OdDgVariableScope() 
		{
			string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgVariable__OdDgVariableScope();
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Wraps a dimension-tool custom-symbol enum value in an OdRxValue, following the same
		/// int-to-pointer path as the other enum create helpers.
		/// </summary>
		private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDimTool__CustomSymbol( OdDgDimTool_CustomSymbol from) 
		{
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDimTool__CustomSymbol((int)from);
			// As in the other create helpers, IntPtr.Zero maps to a null result, not to an
			// exception.
			QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Reads the custom-symbol value back as an int and casts it to the enum. That cast runs
		/// only after the pending check on the line below has passed.
		/// </summary>
		private static OdDgDimTool_CustomSymbol rxvalue_cast_TG_Db_OdDgDimTool__CustomSymbol( QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) 
		{
			int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDimTool__CustomSymbol(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdDgDimTool_CustomSymbol)ret;
		}


		/// <summary>
		/// Returns the custom-symbol type name string produced by native code.
		/// </summary>
		private static string getNativeTypeName_TG_Db_OdDgDimTool__CustomSymbol() 
		{
			string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDimTool__CustomSymbol();
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Wraps a terrain edge-method enum value. Its int is handed to native code and the
		/// returned pointer is wrapped, or null is returned for a zero pointer.
		/// </summary>
		private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTerrainControlElement__OdDgTerrainEdgeMethod( OdDgTerrainControlElement_OdDgTerrainEdgeMethod from) 
		{
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTerrainControlElement__OdDgTerrainEdgeMethod((int)from);
			QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Turns an OdRxValue back into a terrain edge method. The native int is checked for a
		/// pending exception first, then cast to the enum.
		/// </summary>
		private static OdDgTerrainControlElement_OdDgTerrainEdgeMethod rxvalue_cast_TG_Db_OdDgTerrainControlElement__OdDgTerrainEdgeMethod( QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) 
		{
			int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTerrainControlElement__OdDgTerrainEdgeMethod(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdDgTerrainControlElement_OdDgTerrainEdgeMethod)ret;
		}


		/// <summary>
		/// Fetches the native type name for the terrain edge-method enum.
		/// </summary>
		private static string getNativeTypeName_TG_Db_OdDgTerrainControlElement__OdDgTerrainEdgeMethod() 
		{
			string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTerrainControlElement__OdDgTerrainEdgeMethod();
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Wraps a model working-unit enum value. Like every enum create helper here, it sends only
		/// the int, so no managed object is kept alive by the result.
		/// </summary>
		private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgModel__WorkingUnit( OdDgModel_WorkingUnit from) 
		{
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgModel__WorkingUnit((int)from);
			QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Recovers a working unit from an OdRxValue by way of its int. If native code reports an
		/// error, the exception is thrown before the cast result is returned.
		/// </summary>
		private static OdDgModel_WorkingUnit rxvalue_cast_TG_Db_OdDgModel__WorkingUnit( QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) 
		{
			int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgModel__WorkingUnit(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdDgModel_WorkingUnit)ret;
		}


		/// <summary>
		/// Returns the working-unit type name from native code.
		/// </summary>
		private static string getNativeTypeName_TG_Db_OdDgModel__WorkingUnit() 
		{
			string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgModel__WorkingUnit();
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Wraps a region-link node-type enum value through its underlying int.
		/// </summary>
		private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgRegionLinkNode__OdDgRegionLinkNodeType( OdDgRegionLinkNode_OdDgRegionLinkNodeType from) 
		{
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgRegionLinkNode__OdDgRegionLinkNodeType((int)from);
			// A zero pointer from native code becomes null here, so callers can tell a failed
			// creation apart from a valid wrapper.
			QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Reads a region-link node type back from an OdRxValue. The int passes through the
		/// unchecked enum cast.
		/// </summary>
		private static OdDgRegionLinkNode_OdDgRegionLinkNodeType rxvalue_cast_TG_Db_OdDgRegionLinkNode__OdDgRegionLinkNodeType( QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) 
		{
			int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgRegionLinkNode__OdDgRegionLinkNodeType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdDgRegionLinkNode_OdDgRegionLinkNodeType)ret;
		}


		/// <summary>
		/// Gives the native type name for the region-link node type.
		/// </summary>
		private static string getNativeTypeName_TG_Db_OdDgRegionLinkNode__OdDgRegionLinkNodeType() 
		{
			string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgRegionLinkNode__OdDgRegionLinkNodeType();
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Wraps an expression const-value variant-type enum value. The long type names change
		/// nothing in the path, which is the same int in and pointer out as the other enum helpers.
		/// </summary>
		private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType( OdDgExpressionConstValueVariant_OdDgExpressionConstValueVariantType from) 
		{
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType((int)from);
			QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Gets the variant-type enum back from an OdRxValue through the int that native code
		/// returns.
		/// </summary>
		private static OdDgExpressionConstValueVariant_OdDgExpressionConstValueVariantType rxvalue_cast_TG_Db_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType( QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) 
		{
			int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdDgExpressionConstValueVariant_OdDgExpressionConstValueVariantType)ret;
		}


		/// <summary>
		/// Returns the native type name string for the variant-type enum.
		/// </summary>
		private static string getNativeTypeName_TG_Db_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType() 
		{
			string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgExpressionConstValueVariant__OdDgExpressionConstValueVariantType();
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Wraps a detailing-symbol type enum value in an OdRxValue through its underlying int.
		/// </summary>
		private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgDetailingSymbol__Type( OdDgDetailingSymbol_Type from) 
		{
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgDetailingSymbol__Type((int)from);
			QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Reads the detailing-symbol type back as an int and casts it to the enum, with no check
		/// that the value is defined.
		/// </summary>
		private static OdDgDetailingSymbol_Type rxvalue_cast_TG_Db_OdDgDetailingSymbol__Type( QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) 
		{
			int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgDetailingSymbol__Type(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdDgDetailingSymbol_Type)ret;
		}


		/// <summary>
		/// Gets the detailing-symbol type name from native code.
		/// </summary>
		private static string getNativeTypeName_TG_Db_OdDgDetailingSymbol__Type() 
		{
			string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgDetailingSymbol__Type();
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Wraps a text special-symbol enum value through its underlying int.
		/// </summary>
		private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgTextExtendedProperties__OdDgSpecialSymbol( OdDgTextExtendedProperties_OdDgSpecialSymbol from) 
		{
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgTextExtendedProperties__OdDgSpecialSymbol((int)from);
			QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Recovers a special-symbol value from an OdRxValue. The pending check runs before the
		/// enum cast is returned.
		/// </summary>
		private static OdDgTextExtendedProperties_OdDgSpecialSymbol rxvalue_cast_TG_Db_OdDgTextExtendedProperties__OdDgSpecialSymbol( QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) 
		{
			int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgTextExtendedProperties__OdDgSpecialSymbol(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdDgTextExtendedProperties_OdDgSpecialSymbol)ret;
		}


		/// <summary>
		/// Returns the special-symbol type name produced by native code.
		/// </summary>
		private static string getNativeTypeName_TG_Db_OdDgTextExtendedProperties__OdDgSpecialSymbol() 
		{
			string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgTextExtendedProperties__OdDgSpecialSymbol();
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Wraps a level-filter type enum value through its underlying int.
		/// </summary>
		private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgLevelFilterTableRecord__OdDgLevelFilterType( OdDgLevelFilterTableRecord_OdDgLevelFilterType from) 
		{
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgLevelFilterTableRecord__OdDgLevelFilterType((int)from);
			QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Reads a level-filter type back out of an OdRxValue through the int that native code
		/// returns.
		/// </summary>
		private static OdDgLevelFilterTableRecord_OdDgLevelFilterType rxvalue_cast_TG_Db_OdDgLevelFilterTableRecord__OdDgLevelFilterType( QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) 
		{
			int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgLevelFilterTableRecord__OdDgLevelFilterType(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdDgLevelFilterTableRecord_OdDgLevelFilterType)ret;
		}


		/// <summary>
		/// Gives the level-filter type name from native code.
		/// </summary>
		private static string getNativeTypeName_TG_Db_OdDgLevelFilterTableRecord__OdDgLevelFilterType() 
		{
			string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgLevelFilterTableRecord__OdDgLevelFilterType();
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// A class type, not an enum: the argument crosses to native code as the native pointer
		/// that getCPtr takes from the wrapper, not as an int. The result path is the same, with
		/// zero giving null.
		/// </summary>
		private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleReferenceOverride( OdDgPrintStyleReferenceOverride from) 
		{
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleReferenceOverride(OdDgPrintStyleReferenceOverride.getCPtr(from));
			QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		private static OdDgPrintStyleReferenceOverride rxvalue_cast_TG_Db_OdDgPrintStyleReferenceOverride( QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) 
		{
			// The result is wrapped with true as the second argument, and it is built with new
			// without any test for IntPtr.Zero. So this helper never returns null, whatever
			// pointer native code hands back.
			OdDgPrintStyleReferenceOverride ret = new OdDgPrintStyleReferenceOverride(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleReferenceOverride(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
			// If native code left an exception pending, the wrapper just created is dropped and
			// the exception is thrown in its place.
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Returns the native type name for the print-style reference override class.
		/// </summary>
		private static string getNativeTypeName_TG_Db_OdDgPrintStyleReferenceOverride() 
		{
			string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleReferenceOverride();
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Wraps a print-style three-state boolean enum value. Although the name speaks of a
		/// boolean, it crosses as an int like every other enum here, so it is not limited to true
		/// and false.
		/// </summary>
		private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean( OdDgPrintStyleTableRecord_OdDgPrintStyle3StateBoolean from) 
		{
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean((int)from);
			QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Casts the int that native code returns back to the three-state enum. Any number native
		/// code gives is accepted.
		/// </summary>
		private static OdDgPrintStyleTableRecord_OdDgPrintStyle3StateBoolean rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean( QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) 
		{
			int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdDgPrintStyleTableRecord_OdDgPrintStyle3StateBoolean)ret;
		}


		/// <summary>
		/// Gets the three-state boolean type name from native code.
		/// </summary>
		private static string getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean() 
		{
			string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgPrintStyleTableRecord__OdDgPrintStyle3StateBoolean();
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Like the print-style override helper, this sends a class instance by its native pointer
		/// from getCPtr, not by value.
		/// </summary>
		private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgEnvMapGradient( OdDgEnvMapGradient from) 
		{
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgEnvMapGradient(OdDgEnvMapGradient.getCPtr(from));
			QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Builds a new gradient wrapper with true as the second argument around the pointer native
		/// code returns. The result is never null, even when that pointer is zero.
		/// </summary>
		private static OdDgEnvMapGradient rxvalue_cast_TG_Db_OdDgEnvMapGradient( QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) 
		{
			OdDgEnvMapGradient ret = new OdDgEnvMapGradient(TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgEnvMapGradient(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from)), true);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Returns the environment-map gradient type name from native code.
		/// </summary>
		private static string getNativeTypeName_TG_Db_OdDgEnvMapGradient() 
		{
			string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgEnvMapGradient();
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Wraps a reference-attachment foreign-units enum value through its underlying int.
		/// </summary>
		private static QUALENIX.Kernel.TD_RootIntegrated.OdRxValue rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits( OdDgReferenceAttachmentHeader_OdDgReferenceForeignUnits from) 
		{
			global::System.IntPtr cPtr = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_create_TG_Db_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits((int)from);
			QUALENIX.Kernel.TD_RootIntegrated.OdRxValue ret = (cPtr == global::System.IntPtr.Zero) ? null : new QUALENIX.Kernel.TD_RootIntegrated.OdRxValue(cPtr, false);
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


		/// <summary>
		/// Reads the foreign-units value back from an OdRxValue. The int is cast to the enum only
		/// after the pending check passes.
		/// </summary>
		private static OdDgReferenceAttachmentHeader_OdDgReferenceForeignUnits rxvalue_cast_TG_Db_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits( QUALENIX.Kernel.TD_RootIntegrated.OdRxValue from) 
		{
			int ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_rxvalue_cast_TG_Db_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits(QUALENIX.Kernel.TD_RootIntegrated.OdRxValue.getCPtr(from));
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return (OdDgReferenceAttachmentHeader_OdDgReferenceForeignUnits)ret;
		}


		/// <summary>
		/// Gives the foreign-units type name string, thrown as an exception instead if native code
		/// reported one.
		/// </summary>
		private static string getNativeTypeName_TG_Db_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits() 
		{
			string ret = TG_Db_GlobalsPINVOKE.OdRxValueHelpers_TG_Db_getNativeTypeName_TG_Db_OdDgReferenceAttachmentHeader__OdDgReferenceForeignUnits();
			if (TG_Db_GlobalsPINVOKE.SWIGPendingException.Pending) throw TG_Db_GlobalsPINVOKE.SWIGPendingException.Retrieve();
			return ret;
		}


	}
	
}
