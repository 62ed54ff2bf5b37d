// Stand-in for the host SDK: the management server's service for restricted media.
using System;
using System.Collections.Generic;

namespace VideoOS.Platform.Data;

/// <summary>Restricted media is a licensed feature and the stand-in's system holds no licence:
/// every request answers FeatureNotLicensed and nothing is restricted.</summary>
public class RestrictedMediaService
{
    public static RestrictedMediaService Instance { get; } = new RestrictedMediaService();

    public RestrictedMediaResult RestrictedMediaCreate(ServerId serverId, IEnumerable<FQID> devices, string header, string description, DateTime startTime, DateTime endTime) => NotLicensed();

    public IEnumerable<RestrictedMedia> RestrictedMediaQueryAll(ServerId serverId) => new RestrictedMedia[0];

    public RestrictedMediaResult RestrictedMediaUpdate(FQID restrictedMedia, IEnumerable<FQID> devicesToAdd, IEnumerable<FQID> devicesToRemove, string header, string description, DateTime startTime, DateTime endTime) => NotLicensed();

    public RestrictedMediaResult RestrictedMediaDelete(FQID restrictedMedia) => NotLicensed();

    public RestrictedMediaLiveResult RestrictedMediaLiveModeEnter(ServerId serverId, IEnumerable<FQID> devices, DateTime startTime) => LiveNotLicensed();

    public IEnumerable<RestrictedMediaLive> RestrictedMediaLiveQueryAll(ServerId serverId) => new RestrictedMediaLive[0];

    public RestrictedMediaResult RestrictedMediaLiveModeExit(ServerId serverId, IEnumerable<FQID> devices, string header, string description, DateTime startTime, DateTime endTime) => NotLicensed();

    public RestrictedMediaLiveResult RestrictedMediaLiveUpdate(ServerId serverId, IEnumerable<FQID> devices, DateTime startTime) => LiveNotLicensed();

    public RestrictedMediaLiveResult RestrictedMediaLiveDelete(ServerId serverId, IEnumerable<FQID> devices) => LiveNotLicensed();

    private static RestrictedMediaResult NotLicensed() =>
        new RestrictedMediaResult { Status = RestrictedMediaResultStatus.FeatureNotLicensed, WarningDevices = new WarningDevice[0], FaultDevices = new FaultDevice[0] };

    private static RestrictedMediaLiveResult LiveNotLicensed() =>
        new RestrictedMediaLiveResult
        {
            Status = RestrictedMediaResultStatus.FeatureNotLicensed,
            RestrictedMedia = new RestrictedMediaLive[0],
            WarningDevices = new WarningDevice[0],
            FaultDevices = new FaultDevice[0]
        };
}
