using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.Resources;

namespace VideoOS.RemoteClient.SharedComponent;

[DebuggerNonUserCode]
[GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "17.0.0.0")]
internal class ClientProfileResources
{
	private static ResourceManager resourceMan;

	private static CultureInfo resourceCulture;

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	internal static ResourceManager ResourceManager
	{
		get
		{
			if (resourceMan == null)
			{
				ResourceManager resourceManager = new ResourceManager("VideoOS.RemoteClient.SharedComponent.ClientProfileResources", typeof(ClientProfileResources).Assembly);
				resourceMan = resourceManager;
			}
			return resourceMan;
		}
	}

	[EditorBrowsable(EditorBrowsableState.Advanced)]
	internal static CultureInfo Culture
	{
		get
		{
			return resourceCulture;
		}
		set
		{
			resourceCulture = value;
		}
	}

	internal static string ClientProfileSectionAccessControlHeader => ResourceManager.GetString("ClientProfileSectionAccessControlHeader", resourceCulture);

	internal static Icon ClientProfileSectionAccessControlImage => (Icon)ResourceManager.GetObject("ClientProfileSectionAccessControlImage", resourceCulture);

	internal static string ClientProfileSectionAccessControlName => ResourceManager.GetString("ClientProfileSectionAccessControlName", resourceCulture);

	internal static string ClientProfileSectionAdvancedHeader => ResourceManager.GetString("ClientProfileSectionAdvancedHeader", resourceCulture);

	internal static Icon ClientProfileSectionAdvancedImage => (Icon)ResourceManager.GetObject("ClientProfileSectionAdvancedImage", resourceCulture);

	internal static string ClientProfileSectionAdvancedName => ResourceManager.GetString("ClientProfileSectionAdvancedName", resourceCulture);

	internal static string ClientProfileSectionAlarmManagerHeader => ResourceManager.GetString("ClientProfileSectionAlarmManagerHeader", resourceCulture);

	internal static Icon ClientProfileSectionAlarmManagerImage => (Icon)ResourceManager.GetObject("ClientProfileSectionAlarmManagerImage", resourceCulture);

	internal static string ClientProfileSectionAlarmManagerName => ResourceManager.GetString("ClientProfileSectionAlarmManagerName", resourceCulture);

	internal static string ClientProfileSectionExportHeader => ResourceManager.GetString("ClientProfileSectionExportHeader", resourceCulture);

	internal static Icon ClientProfileSectionExportImage => (Icon)ResourceManager.GetObject("ClientProfileSectionExportImage", resourceCulture);

	internal static string ClientProfileSectionExportName => ResourceManager.GetString("ClientProfileSectionExportName", resourceCulture);

	internal static string ClientProfileSectionGeneralHeader => ResourceManager.GetString("ClientProfileSectionGeneralHeader", resourceCulture);

	internal static Bitmap ClientProfileSectionGeneralImage => (Bitmap)ResourceManager.GetObject("ClientProfileSectionGeneralImage", resourceCulture);

	internal static string ClientProfileSectionGeneralName => ResourceManager.GetString("ClientProfileSectionGeneralName", resourceCulture);

	internal static string ClientProfileSectionGisMapHeader => ResourceManager.GetString("ClientProfileSectionGisMapHeader", resourceCulture);

	internal static Bitmap ClientProfileSectionGisMapImage => (Bitmap)ResourceManager.GetObject("ClientProfileSectionGisMapImage", resourceCulture);

	internal static string ClientProfileSectionGisMapName => ResourceManager.GetString("ClientProfileSectionGisMapName", resourceCulture);

	internal static string ClientProfileSectionLiveHeader => ResourceManager.GetString("ClientProfileSectionLiveHeader", resourceCulture);

	internal static Bitmap ClientProfileSectionLiveImage => (Bitmap)ResourceManager.GetObject("ClientProfileSectionLiveImage", resourceCulture);

	internal static string ClientProfileSectionLiveName => ResourceManager.GetString("ClientProfileSectionLiveName", resourceCulture);

	internal static string ClientProfileSectionPlaybackHeader => ResourceManager.GetString("ClientProfileSectionPlaybackHeader", resourceCulture);

	internal static Bitmap ClientProfileSectionPlaybackImage => (Bitmap)ResourceManager.GetObject("ClientProfileSectionPlaybackImage", resourceCulture);

	internal static string ClientProfileSectionPlaybackName => ResourceManager.GetString("ClientProfileSectionPlaybackName", resourceCulture);

	internal static Icon ClientProfileSectionSequenceImage => (Icon)ResourceManager.GetObject("ClientProfileSectionSequenceImage", resourceCulture);

	internal static string ClientProfileSectionSetupHeader => ResourceManager.GetString("ClientProfileSectionSetupHeader", resourceCulture);

	internal static Bitmap ClientProfileSectionSetupImage => (Bitmap)ResourceManager.GetObject("ClientProfileSectionSetupImage", resourceCulture);

	internal static string ClientProfileSectionSetupName => ResourceManager.GetString("ClientProfileSectionSetupName", resourceCulture);

	internal static string ClientProfileSectionTimelineHeader => ResourceManager.GetString("ClientProfileSectionTimelineHeader", resourceCulture);

	internal static Icon ClientProfileSectionTimelineImage => (Icon)ResourceManager.GetObject("ClientProfileSectionTimelineImage", resourceCulture);

	internal static string ClientProfileSectionTimelineName => ResourceManager.GetString("ClientProfileSectionTimelineName", resourceCulture);

	internal static string ClientProfileSettingAdvancedAdaptiveStreaming => ResourceManager.GetString("ClientProfileSettingAdvancedAdaptiveStreaming", resourceCulture);

	internal static string ClientProfileSettingAdvancedDeinterlacing => ResourceManager.GetString("ClientProfileSettingAdvancedDeinterlacing", resourceCulture);

	internal static string ClientProfileSettingAdvancedMaxDecodingThreads => ResourceManager.GetString("ClientProfileSettingAdvancedMaxDecodingThreads", resourceCulture);

	internal static string ClientProfileSettingAdvancedMulticast => ResourceManager.GetString("ClientProfileSettingAdvancedMulticast", resourceCulture);

	internal static string ClientProfileSettingAdvancedTimeZone => ResourceManager.GetString("ClientProfileSettingAdvancedTimeZone", resourceCulture);

	internal static string ClientProfileSettingAdvancedTimeZoneCustom => ResourceManager.GetString("ClientProfileSettingAdvancedTimeZoneCustom", resourceCulture);

	internal static string ClientProfileSettingAdvancedVideoPlayerDiagnosticLevel => ResourceManager.GetString("ClientProfileSettingAdvancedVideoPlayerDiagnosticLevel", resourceCulture);

	internal static string ClientProfileSettingAdvancedVideoPlayerHardwareDecodingMode => ResourceManager.GetString("ClientProfileSettingAdvancedVideoPlayerHardwareDecodingMode", resourceCulture);

	internal static string ClientProfileSettingAlarmManagerPlayAlarmSoundNotifications => ResourceManager.GetString("ClientProfileSettingAlarmManagerPlayAlarmSoundNotifications", resourceCulture);

	internal static string ClientProfileSettingAlarmManagerShowAlarmDesktopNotifications => ResourceManager.GetString("ClientProfileSettingAlarmManagerShowAlarmDesktopNotifications", resourceCulture);

	internal static string ClientProfileSettingAlarmManagerTab => ResourceManager.GetString("ClientProfileSettingAlarmManagerTab", resourceCulture);

	internal static string ClientProfileSettingApplicationAutoLogin => ResourceManager.GetString("ClientProfileSettingApplicationAutoLogin", resourceCulture);

	internal static string ClientProfileSettingApplicationEvidenceLock => ResourceManager.GetString("ClientProfileSettingApplicationEvidenceLock", resourceCulture);

	internal static string ClientProfileSettingApplicationExitButton => ResourceManager.GetString("ClientProfileSettingApplicationExitButton", resourceCulture);

	internal static string ClientProfileSettingApplicationHideMousePointerTimeout => ResourceManager.GetString("ClientProfileSettingApplicationHideMousePointerTimeout", resourceCulture);

	internal static string ClientProfileSettingApplicationInactivityTimeout => ResourceManager.GetString("ClientProfileSettingApplicationInactivityTimeout", resourceCulture);

	internal static string ClientProfileSettingApplicationJoystickSetup => ResourceManager.GetString("ClientProfileSettingApplicationJoystickSetup", resourceCulture);

	internal static string ClientProfileSettingApplicationKeyboardSetup => ResourceManager.GetString("ClientProfileSettingApplicationKeyboardSetup", resourceCulture);

	internal static string ClientProfileSettingApplicationLiftPrivacyMaskTimeout => ResourceManager.GetString("ClientProfileSettingApplicationLiftPrivacyMaskTimeout", resourceCulture);

	internal static string ClientProfileSettingApplicationLogoutButton => ResourceManager.GetString("ClientProfileSettingApplicationLogoutButton", resourceCulture);

	internal static string ClientProfileSettingApplicationMaximizeButton => ResourceManager.GetString("ClientProfileSettingApplicationMaximizeButton", resourceCulture);

	internal static string ClientProfileSettingApplicationMinimizeButton => ResourceManager.GetString("ClientProfileSettingApplicationMinimizeButton", resourceCulture);

	internal static string ClientProfileSettingApplicationNewSCVersionText => ResourceManager.GetString("ClientProfileSettingApplicationNewSCVersionText", resourceCulture);

	internal static string ClientProfileSettingApplicationNewSCVersionWindow => ResourceManager.GetString("ClientProfileSettingApplicationNewSCVersionWindow", resourceCulture);

	internal static string ClientProfileSettingApplicationOnlineHelp => ResourceManager.GetString("ClientProfileSettingApplicationOnlineHelp", resourceCulture);

	internal static string ClientProfileSettingApplicationOptionsDialogButton => ResourceManager.GetString("ClientProfileSettingApplicationOptionsDialogButton", resourceCulture);

	internal static string ClientProfileSettingApplicationRememberPassword => ResourceManager.GetString("ClientProfileSettingApplicationRememberPassword", resourceCulture);

	internal static string ClientProfileSettingApplicationStartMode => ResourceManager.GetString("ClientProfileSettingApplicationStartMode", resourceCulture);

	internal static string ClientProfileSettingApplicationStartView => ResourceManager.GetString("ClientProfileSettingApplicationStartView", resourceCulture);

	internal static string ClientProfileSettingApplicationTransactTab => ResourceManager.GetString("ClientProfileSettingApplicationTransactTab", resourceCulture);

	internal static string ClientProfileSettingApplicationVideoTutorials => ResourceManager.GetString("ClientProfileSettingApplicationVideoTutorials", resourceCulture);

	internal static string ClientProfileSettingCameraStoppedMessage => ResourceManager.GetString("ClientProfileSettingCameraStoppedMessage", resourceCulture);

	internal static string ClientProfileSettingCentralizedSearchMaxDeviceCount => ResourceManager.GetString("ClientProfileSettingCentralizedSearchMaxDeviceCount", resourceCulture);

	internal static string ClientProfileSettingCentralizedSearchTab => ResourceManager.GetString("ClientProfileSettingCentralizedSearchTab", resourceCulture);

	internal static string ClientProfileSettingDefaultFunctionsPlaybackExportPathCustom => ResourceManager.GetString("ClientProfileSettingDefaultFunctionsPlaybackExportPathCustom", resourceCulture);

	internal static string ClientProfileSettingDefaultFunctionsPlaybackPrintReportHeadlineText => ResourceManager.GetString("ClientProfileSettingDefaultFunctionsPlaybackPrintReportHeadlineText", resourceCulture);

	internal static string ClientProfileSettingDefaultSnapshotPath => ResourceManager.GetString("ClientProfileSettingDefaultSnapshotPath", resourceCulture);

	internal static string ClientProfileSettingExportDestinationType => ResourceManager.GetString("ClientProfileSettingExportDestinationType", resourceCulture);

	internal static string ClientProfileSettingExportGeneralSeperator => ResourceManager.GetString("ClientProfileSettingExportGeneralSeperator", resourceCulture);

	internal static string ClientProfileSettingExportMergeAddPadding => ResourceManager.GetString("ClientProfileSettingExportMergeAddPadding", resourceCulture);

	internal static string ClientProfileSettingExportMergeFormat => ResourceManager.GetString("ClientProfileSettingExportMergeFormat", resourceCulture);

	internal static string ClientProfileSettingExportMergeFormatOptionMKV => ResourceManager.GetString("ClientProfileSettingExportMergeFormatOptionMKV", resourceCulture);

	internal static string ClientProfileSettingExportMergeFormatOptionMP4 => ResourceManager.GetString("ClientProfileSettingExportMergeFormatOptionMP4", resourceCulture);

	internal static string ClientProfileSettingExportMergeFramesPerSecond => ResourceManager.GetString("ClientProfileSettingExportMergeFramesPerSecond", resourceCulture);

	internal static string ClientProfileSettingExportMergeFramesPerSecondOption15 => ResourceManager.GetString("ClientProfileSettingExportMergeFramesPerSecondOption15", resourceCulture);

	internal static string ClientProfileSettingExportMergeFramesPerSecondOption24 => ResourceManager.GetString("ClientProfileSettingExportMergeFramesPerSecondOption24", resourceCulture);

	internal static string ClientProfileSettingExportMergeFramesPerSecondOption30 => ResourceManager.GetString("ClientProfileSettingExportMergeFramesPerSecondOption30", resourceCulture);

	internal static string ClientProfileSettingExportMergeFramesPerSecondOption60 => ResourceManager.GetString("ClientProfileSettingExportMergeFramesPerSecondOption60", resourceCulture);

	internal static string ClientProfileSettingExportMergeIncludeCameraNames => ResourceManager.GetString("ClientProfileSettingExportMergeIncludeCameraNames", resourceCulture);

	internal static string ClientProfileSettingExportMergeIncludeTimestamps => ResourceManager.GetString("ClientProfileSettingExportMergeIncludeTimestamps", resourceCulture);

	internal static string ClientProfileSettingExportMergeMediaPlayerFormat => ResourceManager.GetString("ClientProfileSettingExportMergeMediaPlayerFormat", resourceCulture);

	internal static string ClientProfileSettingExportMergeMediaSeperator => ResourceManager.GetString("ClientProfileSettingExportMergeMediaSeperator", resourceCulture);

	internal static string ClientProfileSettingExportMergeMediaSequenceType => ResourceManager.GetString("ClientProfileSettingExportMergeMediaSequenceType", resourceCulture);

	internal static string ClientProfileSettingExportMergeMediaSequenceTypeOptionExportAdaptive => ResourceManager.GetString("ClientProfileSettingExportMergeMediaSequenceTypeOptionExportAdaptive", resourceCulture);

	internal static string ClientProfileSettingExportMergeMediaSequenceTypeOptionExportListOrder => ResourceManager.GetString("ClientProfileSettingExportMergeMediaSequenceTypeOptionExportListOrder", resourceCulture);

	internal static string ClientProfileSettingExportMergePreventUpscaling => ResourceManager.GetString("ClientProfileSettingExportMergePreventUpscaling", resourceCulture);

	internal static string ClientProfileSettingExportMergeQuality => ResourceManager.GetString("ClientProfileSettingExportMergeQuality", resourceCulture);

	internal static string ClientProfileSettingExportMergeQualityOptionHigh => ResourceManager.GetString("ClientProfileSettingExportMergeQualityOptionHigh", resourceCulture);

	internal static string ClientProfileSettingExportMergeQualityOptionHighest => ResourceManager.GetString("ClientProfileSettingExportMergeQualityOptionHighest", resourceCulture);

	internal static string ClientProfileSettingExportMergeQualityOptionLow => ResourceManager.GetString("ClientProfileSettingExportMergeQualityOptionLow", resourceCulture);

	internal static string ClientProfileSettingExportMergeQualityOptionLowest => ResourceManager.GetString("ClientProfileSettingExportMergeQualityOptionLowest", resourceCulture);

	internal static string ClientProfileSettingExportMergeQualityOptionMedium => ResourceManager.GetString("ClientProfileSettingExportMergeQualityOptionMedium", resourceCulture);

	internal static string ClientProfileSettingExportMergeResolution => ResourceManager.GetString("ClientProfileSettingExportMergeResolution", resourceCulture);

	internal static string ClientProfileSettingExportMergeResolutionOptionFullHD => ResourceManager.GetString("ClientProfileSettingExportMergeResolutionOptionFullHD", resourceCulture);

	internal static string ClientProfileSettingExportMergeResolutionOptionHD => ResourceManager.GetString("ClientProfileSettingExportMergeResolutionOptionHD", resourceCulture);

	internal static string ClientProfileSettingExportMergeResolutionOptionSD => ResourceManager.GetString("ClientProfileSettingExportMergeResolutionOptionSD", resourceCulture);

	internal static string ClientProfileSettingExportMergeResolutionOptionUHD4K => ResourceManager.GetString("ClientProfileSettingExportMergeResolutionOptionUHD4K", resourceCulture);

	internal static string ClientProfileSettingExportMergeVideoClipType => ResourceManager.GetString("ClientProfileSettingExportMergeVideoClipType", resourceCulture);

	internal static string ClientProfileSettingExportPrivacyMask => ResourceManager.GetString("ClientProfileSettingExportPrivacyMask", resourceCulture);

	internal static string ClientProfileSettingExportSmartClientPlayerEncryptDatabases => ResourceManager.GetString("ClientProfileSettingExportSmartClientPlayerEncryptDatabases", resourceCulture);

	internal static string ClientProfileSettingExportSmartClientPlayerEncryptionStrength => ResourceManager.GetString("ClientProfileSettingExportSmartClientPlayerEncryptionStrength", resourceCulture);

	internal static string ClientProfileSettingExportSmartClientPlayerEncryptPassword => ResourceManager.GetString("ClientProfileSettingExportSmartClientPlayerEncryptPassword", resourceCulture);

	internal static string ClientProfileSettingExportSmartClientPlayerFormat => ResourceManager.GetString("ClientProfileSettingExportSmartClientPlayerFormat", resourceCulture);

	internal static string ClientProfileSettingExportSmartClientPlayerGlobalCommentsContent => ResourceManager.GetString("ClientProfileSettingExportSmartClientPlayerGlobalCommentsContent", resourceCulture);

	internal static string ClientProfileSettingExportSmartClientPlayerGlobalCommentsMode => ResourceManager.GetString("ClientProfileSettingExportSmartClientPlayerGlobalCommentsMode", resourceCulture);

	internal static string ClientProfileSettingExportSmartClientPlayerIncludePlayer => ResourceManager.GetString("ClientProfileSettingExportSmartClientPlayerIncludePlayer", resourceCulture);

	internal static string ClientProfileSettingExportSmartClientPlayerIndividualCommentsMode => ResourceManager.GetString("ClientProfileSettingExportSmartClientPlayerIndividualCommentsMode", resourceCulture);

	internal static string ClientProfileSettingExportSmartClientPlayerLockForReExport => ResourceManager.GetString("ClientProfileSettingExportSmartClientPlayerLockForReExport", resourceCulture);

	internal static string ClientProfileSettingExportSmartClientPlayerSeperator => ResourceManager.GetString("ClientProfileSettingExportSmartClientPlayerSeperator", resourceCulture);

	internal static string ClientProfileSettingExportSmartClientPlayerSignData => ResourceManager.GetString("ClientProfileSettingExportSmartClientPlayerSignData", resourceCulture);

	internal static string ClientProfileSettingExportStillImageDigitalZoom => ResourceManager.GetString("ClientProfileSettingExportStillImageDigitalZoom", resourceCulture);

	internal static string ClientProfileSettingExportStillImageFormat => ResourceManager.GetString("ClientProfileSettingExportStillImageFormat", resourceCulture);

	internal static string ClientProfileSettingExportStillImageSeperator => ResourceManager.GetString("ClientProfileSettingExportStillImageSeperator", resourceCulture);

	internal static string ClientProfileSettingExportStillImageTimestamp => ResourceManager.GetString("ClientProfileSettingExportStillImageTimestamp", resourceCulture);

	internal static string ClientProfileSettingExportVideoClipCodecProperties => ResourceManager.GetString("ClientProfileSettingExportVideoClipCodecProperties", resourceCulture);

	internal static string ClientProfileSettingExportVideoClipDigitalZoom => ResourceManager.GetString("ClientProfileSettingExportVideoClipDigitalZoom", resourceCulture);

	internal static string ClientProfileSettingExportVideoClipFormat => ResourceManager.GetString("ClientProfileSettingExportVideoClipFormat", resourceCulture);

	internal static string ClientProfileSettingExportVideoClipFrameRate => ResourceManager.GetString("ClientProfileSettingExportVideoClipFrameRate", resourceCulture);

	internal static string ClientProfileSettingExportVideoClipOutputType => ResourceManager.GetString("ClientProfileSettingExportVideoClipOutputType", resourceCulture);

	internal static string ClientProfileSettingExportVideoClipSeperator => ResourceManager.GetString("ClientProfileSettingExportVideoClipSeperator", resourceCulture);

	internal static string ClientProfileSettingExportVideoClipTextsContent => ResourceManager.GetString("ClientProfileSettingExportVideoClipTextsContent", resourceCulture);

	internal static string ClientProfileSettingExportVideoClipTextsMode => ResourceManager.GetString("ClientProfileSettingExportVideoClipTextsMode", resourceCulture);

	internal static string ClientProfileSettingExportVideoClipTimestamp => ResourceManager.GetString("ClientProfileSettingExportVideoClipTimestamp", resourceCulture);

	internal static string ClientProfileSettingExportVideoClipType => ResourceManager.GetString("ClientProfileSettingExportVideoClipType", resourceCulture);

	internal static string ClientProfileSettingFunctionsLiveBookmarkMode => ResourceManager.GetString("ClientProfileSettingFunctionsLiveBookmarkMode", resourceCulture);

	internal static string ClientProfileSettingFunctionsLiveBoundingBoxes => ResourceManager.GetString("ClientProfileSettingFunctionsLiveBoundingBoxes", resourceCulture);

	internal static string ClientProfileSettingFunctionsLiveCameraPlayback => ResourceManager.GetString("ClientProfileSettingFunctionsLiveCameraPlayback", resourceCulture);

	internal static string ClientProfileSettingFunctionsLiveOverlayButtons => ResourceManager.GetString("ClientProfileSettingFunctionsLiveOverlayButtons", resourceCulture);

	internal static string ClientProfileSettingFunctionsLivePrintAvailability => ResourceManager.GetString("ClientProfileSettingFunctionsLivePrintAvailability", resourceCulture);

	internal static string ClientProfileSettingFunctionsPlaybackBookmarkMode => ResourceManager.GetString("ClientProfileSettingFunctionsPlaybackBookmarkMode", resourceCulture);

	internal static string ClientProfileSettingFunctionsPlaybackBoundingBoxes => ResourceManager.GetString("ClientProfileSettingFunctionsPlaybackBoundingBoxes", resourceCulture);

	internal static string ClientProfileSettingFunctionsPlaybackExportPath => ResourceManager.GetString("ClientProfileSettingFunctionsPlaybackExportPath", resourceCulture);

	internal static string ClientProfileSettingFunctionsPlaybackExportPathCustom => ResourceManager.GetString("ClientProfileSettingFunctionsPlaybackExportPathCustom", resourceCulture);

	internal static string ClientProfileSettingFunctionsPlaybackIndependentPlayback => ResourceManager.GetString("ClientProfileSettingFunctionsPlaybackIndependentPlayback", resourceCulture);

	internal static string ClientProfileSettingFunctionsPlaybackPrintReportCopyRights => ResourceManager.GetString("ClientProfileSettingFunctionsPlaybackPrintReportCopyRights", resourceCulture);

	internal static string ClientProfileSettingFunctionsPlaybackPrintReportHeadline => ResourceManager.GetString("ClientProfileSettingFunctionsPlaybackPrintReportHeadline", resourceCulture);

	internal static string ClientProfileSettingFunctionsPlaybackPrintReportHeadlineText => ResourceManager.GetString("ClientProfileSettingFunctionsPlaybackPrintReportHeadlineText", resourceCulture);

	internal static string ClientProfileSettingFunctionsPlaybackPrintReportUserInformation => ResourceManager.GetString("ClientProfileSettingFunctionsPlaybackPrintReportUserInformation", resourceCulture);

	internal static string ClientProfileSettingFunctionsSetupEnableVideoBufferingOption => ResourceManager.GetString("ClientProfileSettingFunctionsSetupEnableVideoBufferingOption", resourceCulture);

	internal static string ClientProfileSettingFunctionsSetupOverlayButtons => ResourceManager.GetString("ClientProfileSettingFunctionsSetupOverlayButtons", resourceCulture);

	internal static string ClientProfileSettingGeneralAllowHtmlItemScripting => ResourceManager.GetString("ClientProfileSettingGeneralAllowHtmlItemScripting", resourceCulture);

	internal static string ClientProfileSettingGeneralApplicationMaximization => ResourceManager.GetString("ClientProfileSettingGeneralApplicationMaximization", resourceCulture);

	internal static string ClientProfileSettingGeneralCameraErrors => ResourceManager.GetString("ClientProfileSettingGeneralCameraErrors", resourceCulture);

	internal static string ClientProfileSettingGeneralDefaultPtzPointAndClickMode => ResourceManager.GetString("ClientProfileSettingGeneralDefaultPtzPointAndClickMode", resourceCulture);

	internal static string ClientProfileSettingGeneralDefaultVideoBuffer => ResourceManager.GetString("ClientProfileSettingGeneralDefaultVideoBuffer", resourceCulture);

	internal static string ClientProfileSettingGeneralEmptySpaces => ResourceManager.GetString("ClientProfileSettingGeneralEmptySpaces", resourceCulture);

	internal static string ClientProfileSettingGeneralServerErrors => ResourceManager.GetString("ClientProfileSettingGeneralServerErrors", resourceCulture);

	internal static string ClientProfileSettingGeneralTimeInTitlebar => ResourceManager.GetString("ClientProfileSettingGeneralTimeInTitlebar", resourceCulture);

	internal static string ClientProfileSettingGeneralTitleBar => ResourceManager.GetString("ClientProfileSettingGeneralTitleBar", resourceCulture);

	internal static string ClientProfileSettingGeneralViewGridSpacer => ResourceManager.GetString("ClientProfileSettingGeneralViewGridSpacer", resourceCulture);

	internal static string ClientProfileSettingGisMapBingMapKey => ResourceManager.GetString("ClientProfileSettingGisMapBingMapKey", resourceCulture);

	internal static string ClientProfileSettingGisMapCacheCleanUp => ResourceManager.GetString("ClientProfileSettingGisMapCacheCleanUp", resourceCulture);

	internal static string ClientProfileSettingGisMapCreateLayerLocation => ResourceManager.GetString("ClientProfileSettingGisMapCreateLayerLocation", resourceCulture);

	internal static string ClientProfileSettingGisMapGoogleMapClientId => ResourceManager.GetString("ClientProfileSettingGisMapGoogleMapClientId", resourceCulture);

	internal static string ClientProfileSettingGisMapGoogleMapPrivateKey => ResourceManager.GetString("ClientProfileSettingGisMapGoogleMapPrivateKey", resourceCulture);

	internal static string ClientProfileSettingGisMapGoogleMapSigningSecret => ResourceManager.GetString("ClientProfileSettingGisMapGoogleMapSigningSecret", resourceCulture);

	internal static string ClientProfileSettingGisMapOpenStreetMapAlternativeServer => ResourceManager.GetString("ClientProfileSettingGisMapOpenStreetMapAlternativeServer", resourceCulture);

	internal static string ClientProfileSettingGisMapOpenStreetMapGeographicLayer => ResourceManager.GetString("ClientProfileSettingGisMapOpenStreetMapGeographicLayer", resourceCulture);

	internal static string ClientProfileSettingMapEditGisMap => ResourceManager.GetString("ClientProfileSettingMapEditGisMap", resourceCulture);

	internal static string ClientProfileSettingMapEditMaps => ResourceManager.GetString("ClientProfileSettingMapEditMaps", resourceCulture);

	internal static string ClientProfileSettingPanesLiveAudio => ResourceManager.GetString("ClientProfileSettingPanesLiveAudio", resourceCulture);

	internal static string ClientProfileSettingPanesLiveEvents => ResourceManager.GetString("ClientProfileSettingPanesLiveEvents", resourceCulture);

	internal static string ClientProfileSettingPanesLiveDRARIVELPlugin => ResourceManager.GetString("ClientProfileSettingPanesLiveDRARIVELPlugin", resourceCulture);

	internal static string ClientProfileSettingPanesLiveOutputs => ResourceManager.GetString("ClientProfileSettingPanesLiveOutputs", resourceCulture);

	internal static string ClientProfileSettingPanesLivePrint => ResourceManager.GetString("ClientProfileSettingPanesLivePrint", resourceCulture);

	internal static string ClientProfileSettingPanesLivePtz => ResourceManager.GetString("ClientProfileSettingPanesLivePtz", resourceCulture);

	internal static string ClientProfileSettingPanesLiveSystemOverview => ResourceManager.GetString("ClientProfileSettingPanesLiveSystemOverview", resourceCulture);

	internal static string ClientProfileSettingPanesLiveTab => ResourceManager.GetString("ClientProfileSettingPanesLiveTab", resourceCulture);

	internal static string ClientProfileSettingPanesLiveViews => ResourceManager.GetString("ClientProfileSettingPanesLiveViews", resourceCulture);

	internal static string ClientProfileSettingPanesPlaybackAudio => ResourceManager.GetString("ClientProfileSettingPanesPlaybackAudio", resourceCulture);

	internal static string ClientProfileSettingPanesPlaybackCreateBookmark => ResourceManager.GetString("ClientProfileSettingPanesPlaybackCreateBookmark", resourceCulture);

	internal static string ClientProfileSettingPanesPlaybackExport => ResourceManager.GetString("ClientProfileSettingPanesPlaybackExport", resourceCulture);

	internal static string ClientProfileSettingPanesPlaybackDRARIVELPlugin => ResourceManager.GetString("ClientProfileSettingPanesPlaybackDRARIVELPlugin", resourceCulture);

	internal static string ClientProfileSettingPanesPlaybackPrint => ResourceManager.GetString("ClientProfileSettingPanesPlaybackPrint", resourceCulture);

	internal static string ClientProfileSettingPanesPlaybackPtz => ResourceManager.GetString("ClientProfileSettingPanesPlaybackPtz", resourceCulture);

	internal static string ClientProfileSettingPanesPlaybackRecordingSearch => ResourceManager.GetString("ClientProfileSettingPanesPlaybackRecordingSearch", resourceCulture);

	internal static string ClientProfileSettingPanesPlaybackSystemOverview => ResourceManager.GetString("ClientProfileSettingPanesPlaybackSystemOverview", resourceCulture);

	internal static string ClientProfileSettingPanesPlaybackTab => ResourceManager.GetString("ClientProfileSettingPanesPlaybackTab", resourceCulture);

	internal static string ClientProfileSettingPanesPlaybackTimeNavigation => ResourceManager.GetString("ClientProfileSettingPanesPlaybackTimeNavigation", resourceCulture);

	internal static string ClientProfileSettingPanesPlaybackViews => ResourceManager.GetString("ClientProfileSettingPanesPlaybackViews", resourceCulture);

	internal static string ClientProfileSettingPanesSetupDRARIVELPlugin => ResourceManager.GetString("ClientProfileSettingPanesSetupDRARIVELPlugin", resourceCulture);

	internal static string ClientProfileSettingPanesSetupOverlayButtons => ResourceManager.GetString("ClientProfileSettingPanesSetupOverlayButtons", resourceCulture);

	internal static string ClientProfileSettingPanesSetupProperties => ResourceManager.GetString("ClientProfileSettingPanesSetupProperties", resourceCulture);

	internal static string ClientProfileSettingPanesSetupSystemOverview => ResourceManager.GetString("ClientProfileSettingPanesSetupSystemOverview", resourceCulture);

	internal static string ClientProfileSettingPanesSetupTab => ResourceManager.GetString("ClientProfileSettingPanesSetupTab", resourceCulture);

	internal static string ClientProfileSettingPanesSetupViews => ResourceManager.GetString("ClientProfileSettingPanesSetupViews", resourceCulture);

	internal static string ClientProfileSettingSequenceExplorerBookmarkToolbarButton => ResourceManager.GetString("ClientProfileSettingSequenceExplorerBookmarkToolbarButton", resourceCulture);

	internal static string ClientProfileSettingSequenceExplorerExportToolbarButton => ResourceManager.GetString("ClientProfileSettingSequenceExplorerExportToolbarButton", resourceCulture);

	internal static string ClientProfileSettingSequenceExplorerPrintToolbarButton => ResourceManager.GetString("ClientProfileSettingSequenceExplorerPrintToolbarButton", resourceCulture);

	internal static string ClientProfileSettingSequenceExplorerTab => ResourceManager.GetString("ClientProfileSettingSequenceExplorerTab", resourceCulture);

	internal static string ClientProfileSettingShowAccessRequestNotifications => ResourceManager.GetString("ClientProfileSettingShowAccessRequestNotifications", resourceCulture);

	internal static string ClientProfileSettingSnapshotAvailable => ResourceManager.GetString("ClientProfileSettingSnapshotAvailable", resourceCulture);

	internal static string ClientProfileSettingSnapshotCameraNameOverlay => ResourceManager.GetString("ClientProfileSettingSnapshotCameraNameOverlay", resourceCulture);

	internal static string ClientProfileSettingSnapshotPath => ResourceManager.GetString("ClientProfileSettingSnapshotPath", resourceCulture);

	internal static string ClientProfileSettingSnapshotTimeStampOverlay => ResourceManager.GetString("ClientProfileSettingSnapshotTimeStampOverlay", resourceCulture);

	internal static string ClientProfileSettingSystemMonitorTab => ResourceManager.GetString("ClientProfileSettingSystemMonitorTab", resourceCulture);

	internal static string ClientProfileSettingTimelineAllCamerasTimeline => ResourceManager.GetString("ClientProfileSettingTimelineAllCamerasTimeline", resourceCulture);

	internal static string ClientProfileSettingTimelineBookmarks => ResourceManager.GetString("ClientProfileSettingTimelineBookmarks", resourceCulture);

	internal static string ClientProfileSettingTimelineHideForNormalViewsTimeout => ResourceManager.GetString("ClientProfileSettingTimelineHideForNormalViewsTimeout", resourceCulture);

	internal static string ClientProfileSettingTimelineHideForSmartWallViewsTimeout => ResourceManager.GetString("ClientProfileSettingTimelineHideForSmartWallViewsTimeout", resourceCulture);

	internal static string ClientProfileSettingTimelineIncomingAudio => ResourceManager.GetString("ClientProfileSettingTimelineIncomingAudio", resourceCulture);

	internal static string ClientProfileSettingTimelineDrarivelData => ResourceManager.GetString("ClientProfileSettingTimelineDrarivelData", resourceCulture);

	internal static string ClientProfileSettingTimelineDrarivelMarker => ResourceManager.GetString("ClientProfileSettingTimelineDrarivelMarker", resourceCulture);

	internal static string ClientProfileSettingTimelineMotion => ResourceManager.GetString("ClientProfileSettingTimelineMotion", resourceCulture);

	internal static string ClientProfileSettingTimelineOutgoingAudio => ResourceManager.GetString("ClientProfileSettingTimelineOutgoingAudio", resourceCulture);

	internal static string ClientProfileSettingTimelineSkipGaps => ResourceManager.GetString("ClientProfileSettingTimelineSkipGaps", resourceCulture);

	internal static string ClientProfileSettingViewsCustomLogoInEmptySpaces => ResourceManager.GetString("ClientProfileSettingViewsCustomLogoInEmptySpaces", resourceCulture);

	internal static string ClientProfileValue_CentralizedSearchMaxDeviceCount_Count_100 => ResourceManager.GetString("ClientProfileValue_CentralizedSearchMaxDeviceCount_Count_100", resourceCulture);

	internal static string ClientProfileValue_CentralizedSearchMaxDeviceCount_Count_50 => ResourceManager.GetString("ClientProfileValue_CentralizedSearchMaxDeviceCount_Count_50", resourceCulture);

	internal static string ClientProfileValue_CentralizedSearchMaxDeviceCount_Count_500 => ResourceManager.GetString("ClientProfileValue_CentralizedSearchMaxDeviceCount_Count_500", resourceCulture);

	internal static string ClientProfileValue_CentralizedSearchMaxDeviceCount_Count_Unlimited => ResourceManager.GetString("ClientProfileValue_CentralizedSearchMaxDeviceCount_Count_Unlimited", resourceCulture);

	internal static string ClientProfileValue_LiftPrivacyMask_Minutes_10 => ResourceManager.GetString("ClientProfileValue_LiftPrivacyMask_Minutes_10", resourceCulture);

	internal static string ClientProfileValue_LiftPrivacyMask_Minutes_120 => ResourceManager.GetString("ClientProfileValue_LiftPrivacyMask_Minutes_120", resourceCulture);

	internal static string ClientProfileValue_LiftPrivacyMask_Minutes_2 => ResourceManager.GetString("ClientProfileValue_LiftPrivacyMask_Minutes_2", resourceCulture);

	internal static string ClientProfileValue_LiftPrivacyMask_Minutes_30 => ResourceManager.GetString("ClientProfileValue_LiftPrivacyMask_Minutes_30", resourceCulture);

	internal static string ClientProfileValue_LiftPrivacyMask_Minutes_60 => ResourceManager.GetString("ClientProfileValue_LiftPrivacyMask_Minutes_60", resourceCulture);

	internal static string ClientProfileValue_LiftPrivacyMask_Until_Logout => ResourceManager.GetString("ClientProfileValue_LiftPrivacyMask_Until_Logout", resourceCulture);

	internal static string ClientProfileValueAsk => ResourceManager.GetString("ClientProfileValueAsk", resourceCulture);

	internal static string ClientProfileValueAudio => ResourceManager.GetString("ClientProfileValueAudio", resourceCulture);

	internal static string ClientProfileValueAudioVideo => ResourceManager.GetString("ClientProfileValueAudioVideo", resourceCulture);

	internal static string ClientProfileValueAuto => ResourceManager.GetString("ClientProfileValueAuto", resourceCulture);

	internal static string ClientProfileValueAvailable => ResourceManager.GetString("ClientProfileValueAvailable", resourceCulture);

	internal static string ClientProfileValueAVI => ResourceManager.GetString("ClientProfileValueAVI", resourceCulture);

	internal static string ClientProfileValueBobBottom => ResourceManager.GetString("ClientProfileValueBobBottom", resourceCulture);

	internal static string ClientProfileValueBobTop => ResourceManager.GetString("ClientProfileValueBobTop", resourceCulture);

	internal static string ClientProfileValueBookmarkAddDetail => ResourceManager.GetString("ClientProfileValueBookmarkAddDetail", resourceCulture);

	internal static string ClientProfileValueBookmarkQuick => ResourceManager.GetString("ClientProfileValueBookmarkQuick", resourceCulture);

	internal static string ClientProfileValueBrowse => ResourceManager.GetString("ClientProfileValueBrowse", resourceCulture);

	internal static string ClientProfileValueClickToCenter => ResourceManager.GetString("ClientProfileValueClickToCenter", resourceCulture);

	internal static string ClientProfileValueContentAdaptiveVerticalTemporal => ResourceManager.GetString("ClientProfileValueContentAdaptiveVerticalTemporal", resourceCulture);

	internal static string ClientProfileValueCustom => ResourceManager.GetString("ClientProfileValueCustom", resourceCulture);

	internal static string ClientProfileValueDefault => ResourceManager.GetString("ClientProfileValueDefault", resourceCulture);

	internal static string ClientProfileValueDenied => ResourceManager.GetString("ClientProfileValueDenied", resourceCulture);

	internal static string ClientProfileValueDisabled => ResourceManager.GetString("ClientProfileValueDisabled", resourceCulture);

	internal static string ClientProfileValueDoNotInclude => ResourceManager.GetString("ClientProfileValueDoNotInclude", resourceCulture);

	internal static string ClientProfileValueDoNotSkipGaps => ResourceManager.GetString("ClientProfileValueDoNotSkipGaps", resourceCulture);

	internal static string ClientProfileValueDoSkipGaps => ResourceManager.GetString("ClientProfileValueDoSkipGaps", resourceCulture);

	internal static string ClientProfileValueEight => ResourceManager.GetString("ClientProfileValueEight", resourceCulture);

	internal static string ClientProfileValueEnabled => ResourceManager.GetString("ClientProfileValueEnabled", resourceCulture);

	internal static string ClientProfileValueEncryptStregthAES128 => ResourceManager.GetString("ClientProfileValueEncryptStregthAES128", resourceCulture);

	internal static string ClientProfileValueEncryptStregthAES192 => ResourceManager.GetString("ClientProfileValueEncryptStregthAES192", resourceCulture);

	internal static string ClientProfileValueEncryptStregthAES256 => ResourceManager.GetString("ClientProfileValueEncryptStregthAES256", resourceCulture);

	internal static string ClientProfileValueEncryptStregthDES56 => ResourceManager.GetString("ClientProfileValueEncryptStregthDES56", resourceCulture);

	internal static string ClientProfileValueFive => ResourceManager.GetString("ClientProfileValueFive", resourceCulture);

	internal static string ClientProfileValueFour => ResourceManager.GetString("ClientProfileValueFour", resourceCulture);

	internal static string ClientProfileValueFullScreen => ResourceManager.GetString("ClientProfileValueFullScreen", resourceCulture);

	internal static string ClientProfileValueGisMapCacheCleanWhenFileNotUsed => ResourceManager.GetString("ClientProfileValueGisMapCacheCleanWhenFileNotUsed", resourceCulture);

	internal static string ClientProfileValueGisMapCacheCleanWhenNever => ResourceManager.GetString("ClientProfileValueGisMapCacheCleanWhenNever", resourceCulture);

	internal static string ClientProfileValueGisMapCacheCleanWhenScClose => ResourceManager.GetString("ClientProfileValueGisMapCacheCleanWhenScClose", resourceCulture);

	internal static string ClientProfileValueHide => ResourceManager.GetString("ClientProfileValueHide", resourceCulture);

	internal static string ClientProfileValueHideMouse10Seconds => ResourceManager.GetString("ClientProfileValueHideMouse10Seconds", resourceCulture);

	internal static string ClientProfileValueHideMouse20Seconds => ResourceManager.GetString("ClientProfileValueHideMouse20Seconds", resourceCulture);

	internal static string ClientProfileValueHideMouse30Seconds => ResourceManager.GetString("ClientProfileValueHideMouse30Seconds", resourceCulture);

	internal static string ClientProfileValueHideMouse5Seconds => ResourceManager.GetString("ClientProfileValueHideMouse5Seconds", resourceCulture);

	internal static string ClientProfileValueHideMouseDisabled => ResourceManager.GetString("ClientProfileValueHideMouseDisabled", resourceCulture);

	internal static string ClientProfileValueHideSeeHelp => ResourceManager.GetString("ClientProfileValueHideSeeHelp", resourceCulture);

	internal static string ClientProfileValueInclude => ResourceManager.GetString("ClientProfileValueInclude", resourceCulture);

	internal static string ClientProfileValueLast => ResourceManager.GetString("ClientProfileValueLast", resourceCulture);

	internal static string ClientProfileValueLogoBlackImage => ResourceManager.GetString("ClientProfileValueLogoBlackImage", resourceCulture);

	internal static string ClientProfileValueLogoCustom => ResourceManager.GetString("ClientProfileValueLogoCustom", resourceCulture);

	internal static string ClientProfileValueLogoCalbevia => ResourceManager.GetString("ClientProfileValueLogoCalbevia", resourceCulture);

	internal static string ClientProfileValueMaximized => ResourceManager.GetString("ClientProfileValueMaximized", resourceCulture);

	internal static string ClientProfileValueMaximizeFullscreen => ResourceManager.GetString("ClientProfileValueMaximizeFullscreen", resourceCulture);

	internal static string ClientProfileValueMaximizeNormal => ResourceManager.GetString("ClientProfileValueMaximizeNormal", resourceCulture);

	internal static string ClientProfileValueMKV => ResourceManager.GetString("ClientProfileValueMKV", resourceCulture);

	internal static string ClientProfileValueNo => ResourceManager.GetString("ClientProfileValueNo", resourceCulture);

	internal static string ClientProfileValueNoFilter => ResourceManager.GetString("ClientProfileValueNoFilter", resourceCulture);

	internal static string ClientProfileValueNone => ResourceManager.GetString("ClientProfileValueNone", resourceCulture);

	internal static string ClientProfileValueNormal => ResourceManager.GetString("ClientProfileValueNormal", resourceCulture);

	internal static string ClientProfileValueNothing => ResourceManager.GetString("ClientProfileValueNothing", resourceCulture);

	internal static string ClientProfileValueOne => ResourceManager.GetString("ClientProfileValueOne", resourceCulture);

	internal static string ClientProfileValueOptional => ResourceManager.GetString("ClientProfileValueOptional", resourceCulture);

	internal static string ClientProfileValueOverlayBlackImage => ResourceManager.GetString("ClientProfileValueOverlayBlackImage", resourceCulture);

	internal static string ClientProfileValueOverlayShow => ResourceManager.GetString("ClientProfileValueOverlayShow", resourceCulture);

	internal static string ClientProfileValuePermitted => ResourceManager.GetString("ClientProfileValuePermitted", resourceCulture);

	internal static string ClientProfileValuePixelFour => ResourceManager.GetString("ClientProfileValuePixelFour", resourceCulture);

	internal static string ClientProfileValuePixelOne => ResourceManager.GetString("ClientProfileValuePixelOne", resourceCulture);

	internal static string ClientProfileValuePixelThree => ResourceManager.GetString("ClientProfileValuePixelThree", resourceCulture);

	internal static string ClientProfileValuePixelTwo => ResourceManager.GetString("ClientProfileValuePixelTwo", resourceCulture);

	internal static string ClientProfileValueRequired => ResourceManager.GetString("ClientProfileValueRequired", resourceCulture);

	internal static string ClientProfileValueSeven => ResourceManager.GetString("ClientProfileValueSeven", resourceCulture);

	internal static string ClientProfileValueShow => ResourceManager.GetString("ClientProfileValueShow", resourceCulture);

	internal static string ClientProfileValueSix => ResourceManager.GetString("ClientProfileValueSix", resourceCulture);

	internal static string ClientProfileValueThree => ResourceManager.GetString("ClientProfileValueThree", resourceCulture);

	internal static string ClientProfileValueTimelineHideForNormalViewsTimeout10Seconds => ResourceManager.GetString("ClientProfileValueTimelineHideForNormalViewsTimeout10Seconds", resourceCulture);

	internal static string ClientProfileValueTimelineHideForNormalViewsTimeout20Seconds => ResourceManager.GetString("ClientProfileValueTimelineHideForNormalViewsTimeout20Seconds", resourceCulture);

	internal static string ClientProfileValueTimelineHideForNormalViewsTimeout30Seconds => ResourceManager.GetString("ClientProfileValueTimelineHideForNormalViewsTimeout30Seconds", resourceCulture);

	internal static string ClientProfileValueTimelineHideForNormalViewsTimeout5Seconds => ResourceManager.GetString("ClientProfileValueTimelineHideForNormalViewsTimeout5Seconds", resourceCulture);

	internal static string ClientProfileValueTimelineHideForNormalViewsTimeoutDisabled => ResourceManager.GetString("ClientProfileValueTimelineHideForNormalViewsTimeoutDisabled", resourceCulture);

	internal static string ClientProfileValueTimelineHideForSmartWallViewsTimeout10Seconds => ResourceManager.GetString("ClientProfileValueTimelineHideForSmartWallViewsTimeout10Seconds", resourceCulture);

	internal static string ClientProfileValueTimelineHideForSmartWallViewsTimeout20Seconds => ResourceManager.GetString("ClientProfileValueTimelineHideForSmartWallViewsTimeout20Seconds", resourceCulture);

	internal static string ClientProfileValueTimelineHideForSmartWallViewsTimeout30Seconds => ResourceManager.GetString("ClientProfileValueTimelineHideForSmartWallViewsTimeout30Seconds", resourceCulture);

	internal static string ClientProfileValueTimelineHideForSmartWallViewsTimeout5Seconds => ResourceManager.GetString("ClientProfileValueTimelineHideForSmartWallViewsTimeout5Seconds", resourceCulture);

	internal static string ClientProfileValueTimelineHideForSmartWallViewsTimeoutDisabled => ResourceManager.GetString("ClientProfileValueTimelineHideForSmartWallViewsTimeoutDisabled", resourceCulture);

	internal static string ClientProfileValueTimeZoneCustom => ResourceManager.GetString("ClientProfileValueTimeZoneCustom", resourceCulture);

	internal static string ClientProfileValueTimeZoneLocalMachine => ResourceManager.GetString("ClientProfileValueTimeZoneLocalMachine", resourceCulture);

	internal static string ClientProfileValueTimeZoneMasterServer => ResourceManager.GetString("ClientProfileValueTimeZoneMasterServer", resourceCulture);

	internal static string ClientProfileValueTimeZoneUTC => ResourceManager.GetString("ClientProfileValueTimeZoneUTC", resourceCulture);

	internal static string ClientProfileValueToDisk => ResourceManager.GetString("ClientProfileValueToDisk", resourceCulture);

	internal static string ClientProfileValueToDiskMediaBurner => ResourceManager.GetString("ClientProfileValueToDiskMediaBurner", resourceCulture);

	internal static string ClientProfileValueToMediaBurner => ResourceManager.GetString("ClientProfileValueToMediaBurner", resourceCulture);

	internal static string ClientProfileValueTwo => ResourceManager.GetString("ClientProfileValueTwo", resourceCulture);

	internal static string ClientProfileValueUnavailable => ResourceManager.GetString("ClientProfileValueUnavailable", resourceCulture);

	internal static string ClientProfileValueVideo => ResourceManager.GetString("ClientProfileValueVideo", resourceCulture);

	internal static string ClientProfileValueVideoBufferLarge => ResourceManager.GetString("ClientProfileValueVideoBufferLarge", resourceCulture);

	internal static string ClientProfileValueVideoBufferMaximum => ResourceManager.GetString("ClientProfileValueVideoBufferMaximum", resourceCulture);

	internal static string ClientProfileValueVideoBufferMedium => ResourceManager.GetString("ClientProfileValueVideoBufferMedium", resourceCulture);

	internal static string ClientProfileValueVideoBufferMinimum => ResourceManager.GetString("ClientProfileValueVideoBufferMinimum", resourceCulture);

	internal static string ClientProfileValueVideoBufferSmall => ResourceManager.GetString("ClientProfileValueVideoBufferSmall", resourceCulture);

	internal static string ClientProfileValueVideoBufferStandard => ResourceManager.GetString("ClientProfileValueVideoBufferStandard", resourceCulture);

	internal static string ClientProfileValueVideoBufferVeryLarge => ResourceManager.GetString("ClientProfileValueVideoBufferVeryLarge", resourceCulture);

	internal static string ClientProfileValueVideoBufferVerySmall => ResourceManager.GetString("ClientProfileValueVideoBufferVerySmall", resourceCulture);

	internal static string ClientProfileValueVideoPlayerDiagnosticLevel0 => ResourceManager.GetString("ClientProfileValueVideoPlayerDiagnosticLevel0", resourceCulture);

	internal static string ClientProfileValueVideoPlayerDiagnosticLevel1 => ResourceManager.GetString("ClientProfileValueVideoPlayerDiagnosticLevel1", resourceCulture);

	internal static string ClientProfileValueVideoPlayerDiagnosticLevel2 => ResourceManager.GetString("ClientProfileValueVideoPlayerDiagnosticLevel2", resourceCulture);

	internal static string ClientProfileValueVideoPlayerDiagnosticLevel3 => ResourceManager.GetString("ClientProfileValueVideoPlayerDiagnosticLevel3", resourceCulture);

	internal static string ClientProfileValueVideoPlayerHardwareDecodingModeAuto => ResourceManager.GetString("ClientProfileValueVideoPlayerHardwareDecodingModeAuto", resourceCulture);

	internal static string ClientProfileValueVideoPlayerHardwareDecodingModeOff => ResourceManager.GetString("ClientProfileValueVideoPlayerHardwareDecodingModeOff", resourceCulture);

	internal static string ClientProfileValueVirtualJoystick => ResourceManager.GetString("ClientProfileValueVirtualJoystick", resourceCulture);

	internal static string ClientProfileValueWindow => ResourceManager.GetString("ClientProfileValueWindow", resourceCulture);

	internal static string ClientProfileValueYes => ResourceManager.GetString("ClientProfileValueYes", resourceCulture);

	internal static string ClientProfileWarningGisMap => ResourceManager.GetString("ClientProfileWarningGisMap", resourceCulture);

	internal ClientProfileResources()
	{
	}
}
