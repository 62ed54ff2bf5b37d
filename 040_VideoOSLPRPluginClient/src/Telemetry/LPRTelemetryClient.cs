/*
 * Sends LPR usage events to the platform telemetry client. Each public method picks a fixed event
 * name and, for some events, a dictionary of string properties, then calls TrackEvent once.
 * Numbers and booleans are formatted with the invariant culture, so property values do not vary
 * with the user's locale. Match-list add and remove events build their name from the action
 * source, and unsupported sources throw ArgumentException before anything is sent.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.Dialogs;
using VideoOS.Platform;
using VideoOS.Platform.Admin;
using VideoOS.Platform.Telemetry;

namespace VideoOS.LPR.Plugin.Client.Telemetry
{
	public static class LPRTelemetryClient
	{
		/// <summary>
		/// Property keys attached to events; the string values, not the constant names, are what is
		/// reported.
		/// </summary>
		private const string SearchTextLengthPropertyName = "SearchTextLength";
		private const string SnapshotsIncludedKey = "SnapshotsIncluded";
		private const string CommentLengthKey = "CommentLength";
		private const string MatchListItemTypeKey = "MathListType";
		/// <summary>
		/// Event names sent verbatim; changing a string changes the name the event is reported
		/// under.
		/// </summary>
		private const string LPRTabDisplayedKey = "LPR Tab displayed";
		private const string LPRTabLicensePlateSearchedKey = "LPR Tab license plate searched";
		private const string LPRTabRefreshButtonPressedKey = "LPR Tab refresh button pressed";
		private const string LPRTabReportCreatedKey = "LPR Tab report created";
		private const string LPRTabMatchListItemAddedKey = "LPR Tab match list item added to match list";
		private const string LPRTabMatchListItemEditedKey = "LPR Tab match list item edited in match list";
		private const string LPRTabMatchListItemDeletedKey = "LPR Tab match list item deleted from match list";
		private const string LPRTabMatchListsImportedKey = "LPR Tab match list imported";
		private const string LPRTabMatchListsExportedKey = "LPR Tab match list exported";
		private const string LPRTabVehiclePropertiesShown = "LPR Tab show VP";
		private const string LPRTabVehiclePropertiesHidden = "LPR Tab hide VP";
		private const string LPRTabPlaybackComponentSelectedCameraChangedKey = "LPR Tab playback component selected camera changed";

		private const string LPRViewItemDisplayedKey = "LPR View Item displayed";
		private const string LPRViewItemCreatedKey = "LPR View Item created";
		private const string LPRViewItemLicensePlateSelectedKey = "License plate selected in LPR View Item";

		/// <summary>
		/// Maps the action source to the label used inside event names; any value other than the
		/// two listed throws ArgumentException.
		/// </summary>
		private static string GetSourceName(MatchListActionSource s)
		{
			return s switch
			{
				MatchListActionSource.LPRTab => "LPR Tab",
				MatchListActionSource.LPRViewItem => "LPR View Item",
				_ => throw new ArgumentException("The MatchListActionSource s is not supported")
			};
		}

		/// <summary>
		/// E.g. LPRTab gives "License plate added to match list from LPR Tab".
		/// </summary>
		private static string LicensePlateAddedToMatchListKey(MatchListActionSource s)
		{
			string source = GetSourceName(s);
			return $"License plate added to match list from {source}";
		}

		private static string LicensePlateRemovedFromMatchListKey(MatchListActionSource s)
		{
			string source = GetSourceName(s);
			return $"License plate removed from match list from {source}";
		}

		public static void TrackLicensePlateAddedToMatchList(MatchListActionSource s)
		{
			ClientControl.Instance.TelemetryClient.TrackEvent(
				LicensePlateAddedToMatchListKey(s));
		}

		public static void TrackLicensePlateRemovedFromMatchList(MatchListActionSource s)
		{
			ClientControl.Instance.TelemetryClient.TrackEvent(
				LicensePlateRemovedFromMatchListKey(s));
		}

		public static void TrackLPRTabDisplayed()
		{
			ClientControl.Instance.TelemetryClient.TrackEvent(
				LPRTabDisplayedKey);
		}

		/// <summary>
		/// Reports only the length of the search text, never the text itself; e.g. 7 is sent as
		/// "7".
		/// </summary>
		public static void TrackLPRTabLicensePlateSearched(int searchTextLength)
		{
			var properties = new Dictionary<string, string>()
			{
				{SearchTextLengthPropertyName, searchTextLength.ToString(CultureInfo.InvariantCulture)}
			};
			ClientControl.Instance.TelemetryClient.TrackEvent(
				LPRTabLicensePlateSearchedKey,
				properties);
		}

		/// <summary>
		/// Uses the same property key as the search event, so both report a text length under one
		/// name.
		/// </summary>
		public static void TrackLPRTabRefreshButtonPressed(int searchTextLength)
		{
			var properties = new Dictionary<string, string>()
			{
				{SearchTextLengthPropertyName, searchTextLength.ToString(CultureInfo.InvariantCulture)}
			};
			ClientControl.Instance.TelemetryClient.TrackEvent(LPRTabRefreshButtonPressedKey, properties);
		}

		/// <summary>
		/// E.g. true and 42 are sent as "True" and "42", formatted the same regardless of locale.
		/// </summary>
		public static void TrackLPRTabReportCreated(bool snapshotsIncluded, int commentLength)
		{
			var properties = new Dictionary<string, string>()
			{
				{ SnapshotsIncludedKey, snapshotsIncluded.ToString(CultureInfo.InvariantCulture)},
				{ CommentLengthKey, commentLength.ToString(CultureInfo.InvariantCulture)}
			};

			ClientControl.Instance.TelemetryClient.TrackEvent(LPRTabReportCreatedKey, properties);
		}

		public static void TrackLPRTabMatchListItemAdded(MatchListItemType matchListItemType)
		{
			ClientControl.Instance.TelemetryClient.TrackEvent(LPRTabMatchListItemAddedKey, MatchListItemTypeEventProperties(matchListItemType));
		}

		public static void TrackLPRTabMatchListItemEdited(MatchListItemType matchListItemType)
		{
			ClientControl.Instance.TelemetryClient.TrackEvent(LPRTabMatchListItemEditedKey, MatchListItemTypeEventProperties(matchListItemType));
		}

		public static void TrackLPRTabMatchListItemDeleted(MatchListItemType matchListItemType)
		{
			ClientControl.Instance.TelemetryClient.TrackEvent(LPRTabMatchListItemDeletedKey, MatchListItemTypeEventProperties(matchListItemType));
		}

		public static void TrackLPRTabMatchListsImported()
		{
			ClientControl.Instance.TelemetryClient.TrackEvent(
				LPRTabMatchListsImportedKey);
		}

		public static void TrackLPRTabMatchListsExported()
		{
			ClientControl.Instance.TelemetryClient.TrackEvent(
				LPRTabMatchListsExportedKey);
		}

		public static void TrackLPRTabPlaybackComponentSelectedCameraChanged()
		{
			ClientControl.Instance.TelemetryClient.TrackEvent(
				LPRTabPlaybackComponentSelectedCameraChangedKey);
		}

		/// <summary>
		/// Sends the enum member's name as the property value; a value with no defined member gives
		/// null.
		/// </summary>
		private static Dictionary<string, string> MatchListItemTypeEventProperties(MatchListItemType t)
		{
			var properties = new Dictionary<string, string>()
			{
				{MatchListItemTypeKey, Enum.GetName(typeof(MatchListItemType), t)}
			};
			return properties;
		}
		/// <summary>
		/// View item events, unlike match-list ones, carry no properties.
		/// </summary>
		public static void TrackLPRViewItemDisplayed()
		{
			ClientControl.Instance.TelemetryClient.TrackEvent(
				LPRViewItemDisplayedKey);
		}
		
		public static void TrackLPRViewItemCreatedKey()
		{
			ClientControl.Instance.TelemetryClient.TrackEvent(
				LPRViewItemCreatedKey);
		}

		public static void TrackLPRViewItemLicensePlateSelectedKey()
		{
			ClientControl.Instance.TelemetryClient.TrackEvent(
				LPRViewItemLicensePlateSelectedKey);
		}

		/// <summary>
		/// Shown and hidden are tracked as two separate event names rather than one event with a
		/// property.
		/// </summary>
		public static void TrackLPRVehiclePropertiesShown()
		{
			ClientControl.Instance.TelemetryClient.TrackEvent(LPRTabVehiclePropertiesShown);
		}

		public static void TrackLPRVehiclePropertiesHidden()
		{
			ClientControl.Instance.TelemetryClient.TrackEvent(LPRTabVehiclePropertiesHidden);
		}
	}
}
