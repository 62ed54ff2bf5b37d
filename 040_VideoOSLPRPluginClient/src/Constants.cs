using System;
using System.Collections.Generic;
using System.Linq;

namespace VideoOS.LPR.Plugin.Client
{
	/// <summary>
	/// Constants to be used when linking to DRARIVEL API ObjectTypes, FQIDs, and other similar terms.
	/// </summary>
	public static class Constants
	{
		/// <summary>
		/// LPR Source element type.
		/// </summary>
		internal const string LPRSourceType = "LPR Source";

		/// <summary>
		/// LPR Plate List element type.
		/// </summary>
		internal const string LPRListType = "LPR List";

		/// <summary>
		///	An LPR plate object, such as from a LPR search result.
		/// </summary>
		internal const string LPRPlateObjectType = "LPR Plate";

		/// <summary>
		/// Generic align part result property target for global search.
		/// </summary>
		internal const string GenericSearchTargetGlobal = GenericSearchTargetNumber;

		/// <summary>
		/// Generic align part result property target for controlled Source Name.
		/// </summary>
		internal const string GenericSearchTargetSource = "SourceName";

		/// <summary>
		/// Generic align part result property target for controlled Source Id.
		/// </summary>
		internal const string GenericSearchTargetSourceId = "ObjectId";

		/// <summary>
		/// Generic align part result property target for controlled timestamp.
		/// </summary>
		internal const string GenericSearchTargetTime = "Timestamp";

		/// <summary>
		/// Generic align part result property target for controlled special result type.
		/// </summary>
		internal const string GenericSearchTargetType = "Type";

		/// <summary>
		/// Generic align part result property target for controlled country.
		/// </summary>
		internal const string GenericSearchTargetCountry = "CustomTag";

		/// <summary>
		/// Generic align part result property target for controlled list.
		/// </summary>
		internal const string GenericSearchTargetList = "Message";

		/// <summary>
		/// Generic align part result property target for license plate style.
		/// </summary>
		internal const string GenericSearchTargetLicensePlateStyle = "LicensePlateStyle";

		/// <summary>
		/// Generic align part result property target for license plate number.
		/// </summary>
		internal const string GenericSearchTargetNumber = "ObjectValue";

		/// <summary>
		/// The security token to check for LPR Reading permission.
		/// </summary>
		internal const string SecurityLPRRead = "LPR_READ";

		/// <summary>
		/// The security token to check for Lists Reading permission.
		/// </summary>
		internal const string SecurityListsRead = "GENERIC_READ";

		/// <summary>
		/// The security token to check for Lists Writing permission.
		/// </summary>
		internal const string SecurityListsWrite = "GENERIC_WRITE";

		/// <summary>
		///	The unknown license plate style.
		/// </summary>
		internal const string UnknownLicencePlateStyle = "Unknown";

		/// <summary>
		/// The LPR alarm event type.
		/// </summary>
		internal const string EventTypeLPR = "LPR Event";
		/// <summary>
		/// Alias colors are ARGB hex strings, alpha first: "#FF000000" is opaque black, "#FFD3D3D3"
		/// opaque light grey.
		/// </summary>
		internal const string DefaultLPRPlateStyleAliasColor = "#FF000000";
		internal const string EmptyLPRPlateStyleAliasColor = "#FFD3D3D3";
		/// <summary>
		/// Help and learn-more page ids come in fixed pairs for the styles and aliases pages; keep
		/// each pair in step when renumbering.
		/// </summary>
		internal const int LicensePlateStyleAliasesHelpPageId = 10880;
		internal const int LicensePlateStylesHelpPageId = 10881;
		internal const int LicensePlateStyleAliasesLearnMorePageId = 10882;
		internal const int LicensePlateStyleLearnMorePageId = 10883;
		/// <summary>
		/// Ids of the client plug-in and of the parts it registers with the host.
		/// </summary>
		internal static readonly Guid LPRPluginClientId = new Guid("ba5c56d0-9436-4267-a96d-d9fde45f3535");
		internal static readonly Guid LPRWorkspaceId = new Guid("b634226a-9533-4032-ac98-4c991abf060b");
		internal static readonly Guid LPRWorkspaceViewItemId = new Guid("a3b535db-bee3-40da-b46a-6c5c8ce30ee2");
		internal static readonly Guid LPRViewItemId = new Guid("7ce86653-3e0f-49fa-a73a-25b155ae6e1c");
		internal static readonly Guid LPRViewItemEventsViewItemPluginId = new Guid("f36b988f-ee41-4e1c-8438-4b682fb37019");
		internal static readonly Guid LPRCommunicationBackgroundPluginId = new Guid("0999f43f-eeb6-4474-987f-2962523d838f");
	}
}
