/*
 * Translates Event Server REST alarm data into the platform's alarm types. Source paths are parsed
 * into a RestResource (type name plus GUID) and resolved to an FQID through the injected
 * converter; when an alarm has no source name, one is derived from that resource or the optional
 * Configuration. ToAlarmLine builds a flat row holding only the first object and rule, while
 * ToPlatformAlarm keeps every object, reference, rule and snapshot. Static helpers turn state
 * statistics and history entries into proxy types, and a separate extension class expands REST
 * update records into one history entry per modified field.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using VideoOS.EventServer.Alarms.RestApi.Client;
using VideoOS.EventServer.Common.ConfigRestApi.Client;
using VideoOS.EventServer.Communication.Rest;
using VideoOS.EventServer.Communication.Rest.Utils;
using VideoOS.Platform;
using VideoOS.Platform.Data;
using VideoOS.Platform.Proxy.RestApi;
using Item = VideoOS.Platform.Item;
using AlarmLine = VideoOS.Platform.Proxy.Alarm.AlarmLine;
using Alarm = VideoOS.EventServer.Alarms.RestApi.Client.Alarm;

namespace VideoOS.EventServer.Alarms.Client.Utils
{
    public class AlarmRestMapper
    {
        /// <summary>
        /// Returned as the source name when the parsed source resource has an empty type name.
        /// </summary>
        private const string SiteName = "Management Server";

        /// <summary>
        /// Each read builds a new FQID with an empty server id and Guid.Empty object, so no
        /// instance is shared between alarms. It is used when no source FQID was resolved, so
        /// Source.FQID is never null.
        /// </summary>
        private static FQID EmptyFQID
        {
            get { return new FQID(new ServerId("", "", 0, Guid.Empty), FolderType.No, Guid.Empty); }
        }

        private readonly IRestResourceConverter _restResourceConverter;
        private readonly Configuration _configuration;
        private readonly ConfigRestApiClient _configurationClient;
        private readonly Func<DrarivelItemSource, List<DrarivelItems>, ConfigRestApiClient, List<DrarivelItems>> _tryCacheDrarivelItem;
        private readonly NameConvert NameConvert = new NameConvert();

        /// <summary>
        /// Only the resource converter is needed; without a Configuration the source name fallback
        /// can only give SiteName or an empty string.
        /// </summary>
        public AlarmRestMapper(IRestResourceConverter restResourceConverter, Configuration configuration = null, ConfigRestApiClient configurationClient = null, Func<DrarivelItemSource, List<DrarivelItems>, ConfigRestApiClient, List<DrarivelItems>> tryCacheDrarivelItem = null)
        {
            _restResourceConverter = restResourceConverter;
            _configuration = configuration;
            _configurationClient = configurationClient;
            _tryCacheDrarivelItem = tryCacheDrarivelItem;
        }

        /// <summary>
        /// Maps each alarm in input order; an empty collection gives an empty array, and a null one
        /// makes Select throw ArgumentNullException.
        /// </summary>
        public AlarmLine[] ToAlarmLines(ICollection<Alarm> alarms)
        {
            return alarms.Select(ToAlarmLine).ToArray();
        }

        /// <summary>
        /// A source path that does not end in a GUID gives a null resource, so the name fallback
        /// below is skipped; SourceId becomes Guid.Empty when there is no source or no FQID.
        /// </summary>
        private AlarmLine ToAlarmLine(Alarm alarm)
        {
            RestResource sourceRestResource = null;
            FQID sourceFQID = null;
            if (alarm.Source != null)
            {
                sourceRestResource = ToRestResource(alarm.Source);
                sourceFQID = _restResourceConverter.GetFqid(sourceRestResource);
            }

            var result = new AlarmLine
            {
                Id = alarm.Id,
                Timestamp = alarm.Time,
                SourceId = sourceFQID?.ObjectId ?? Guid.Empty,
                SourceName = alarm.SourceName,
                AssignedTo = alarm.AssignedTo?.DisplayName,
                LocalId = alarm.LocalId ?? 0L,
                Name = alarm.Name,
                Message = alarm.Message,
                Modified = alarm.LastUpdatedTime,
                CustomTag = alarm.Tag,
                Type = alarm.LegacyType,
                ZoneNames = alarm.ZoneNames
            };

            // The lookup runs only when the alarm has no source name of its own and its source
            // path was parsed.
            if (string.IsNullOrEmpty(result.SourceName) && sourceRestResource != null)
            {
                result.SourceName = LegacyLookupSourceName(alarm, sourceRestResource, sourceFQID);
            }

            // Guid.Empty is treated as no camera, so CameraId is then left unset.
            if (alarm.CameraId != Guid.Empty)
            {
                result.CameraId = alarm.CameraId;
            }

            if (alarm.Category != null)
            {
                result.Category = (ushort)alarm.Category.Level;
                result.CategoryName = alarm.Category.Name;
            }

            if (alarm.Priority != null)
            {
                result.Priority = (ushort)alarm.Priority.Level;
                result.PriorityName = alarm.Priority.Name;
            }

            if (alarm.State != null)
            {
                result.State = (ushort)alarm.State.Level;
                result.StateName = alarm.State.Name;
            }

            // Without Data, the vendor, object value, rule type, location and description stay
            // unset.
            if (alarm.Data == null)
            {
                return result;
            }

            if (alarm.Data.Vendor != null)
            {
                result.VendorName = alarm.Data.Vendor.Name;
            }

            // Only the first object's value and the first rule's type are kept; the Count check
            // keeps FirstOrDefault from returning null for an empty list.
            if (alarm.Data.Objects != null && alarm.Data.Objects.Count >= 1)
            {
                result.ObjectValue = alarm.Data.Objects.FirstOrDefault().Value;
            }

            if (alarm.Data.Rules != null && alarm.Data.Rules.Count >= 1)
            {
                result.RuleType = alarm.Data.Rules.FirstOrDefault().Type;
            }

            result.Location = alarm.Data.Location;
            result.Description = alarm.Data.Description;
            return result;
        }

        /// <summary>
        /// Gives SiteName when the resource has no type name, or else the Configuration item's name
        /// for the FQID. It returns string.Empty when there is no Configuration or no matching
        /// item.
        /// </summary>
        private string LegacyLookupSourceName(Alarm alarm, RestResource sourceRestResource, FQID sourceFQID)
        {
            if (string.IsNullOrEmpty(sourceRestResource.Name))
            {
                return SiteName;
            }

            if (_configuration != null)
            {
                Item item = _configuration.GetItem(sourceFQID);
                if (item != null)
                {
                    return item.Name;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Unlike ToAlarmLine, this keeps all objects, references and rules, adds snapshots and
        /// puts priority on the EventHeader. The source lookup and name fallback work the same way
        /// in both.
        /// </summary>
        public Platform.Data.Alarm ToPlatformAlarm(Alarm alarm, ICollection<AnalyticsSnapshot> snapshots)
        {
            RestResource sourceRestResource = null;
            FQID sourceFQID = null;
            if (alarm.Source != null)
            {
                sourceRestResource = ToRestResource(alarm.Source);
                sourceFQID = _restResourceConverter.GetFqid(sourceRestResource);
            }

            var result = new Platform.Data.Alarm
            {
                EventHeader = new EventHeader
                {
                    ID = alarm.Id,
                    Message = alarm.Message,
                    Name = alarm.Name,
                    Source = new EventSource
                    {
                        FQID = sourceFQID ?? EmptyFQID,
                        Name = alarm.SourceName
                    },
                    Timestamp = alarm.Time,
                    CustomTag = alarm.Tag,
                    Type = alarm.LegacyType
                },
                AssignedTo = alarm.AssignedTo?.DisplayName
            };

            if (string.IsNullOrEmpty(result.EventHeader.Source.Name) && sourceRestResource != null)
            {
                result.EventHeader.Source.Name = LegacyLookupSourceName(alarm, sourceRestResource, sourceFQID);
            }

            if (alarm.Category != null)
            {
                result.Category = (ushort)alarm.Category.Level;
                result.CategoryName = alarm.Category.Name;
            }
            if (alarm.Priority != null)
            {
                result.EventHeader.Priority = (ushort)alarm.Priority.Level;
                result.EventHeader.PriorityName = alarm.Priority.Name;
            }
            if (alarm.State != null)
            {
                result.State = (ushort)alarm.State.Level;
                result.StateName = alarm.State.Name;
            }
            if (alarm.Data != null)
            {
                if (alarm.Data.Vendor != null)
                {
                    result.Vendor = AnalyticsDtoToPlatformConverter.ToEntity(alarm.Data.Vendor);
                }

                if (alarm.Data.Objects != null)
                {
                    result.ObjectList = AnalyticsDtoToPlatformConverter.ToEntity(alarm.Data.Objects);
                }

                if (alarm.Data.References != null)
                {
                    // Select is deferred, so each reference path is parsed when ToEntity
                    // enumerates it; paths that do not end in a GUID arrive as null resources.
                    IEnumerable<RestResource> references = alarm.Data.References.Select(ToRestResource);
                    result.ReferenceList = AnalyticsDtoToPlatformConverter.ToEntity(references, _restResourceConverter);
                }

                if (alarm.Data.Rules != null)
                {
                    result.RuleList = AnalyticsDtoToPlatformConverter.ToEntity(alarm.Data.Rules);
                }

                result.Location = alarm.Data.Location;
                result.Description = alarm.Data.Description;
            }

            // Snapshots do not depend on Data; a null collection leaves SnapshotList unset.
            if (snapshots != null)
            {
                result.SnapshotList = AnalyticsDtoToPlatformConverter.ToEntity(snapshots, _restResourceConverter);
            }
            
            return result;
        }

        /// <summary>
        /// Splits on '/' and takes the last segment as the id and the one before it as the type.
        /// For example, "api/rest/v1/cameras/&lt;guid&gt;" gives that GUID and whatever NameConvert
        /// maps "cameras" to. A trailing '/' leaves the last segment empty, so the method returns
        /// null.
        /// </summary>
        public RestResource ToRestResource(string restResourcePath)
        {
            var uriParts = restResourcePath.Split('/');
            if (!Guid.TryParse(uriParts.Last(), out Guid id))
            {
                return null;
            }
            // A path that is only a GUID has no segment before it, so this index is -1 and throws
            // IndexOutOfRangeException.
            var type = uriParts[uriParts.Length - 2];
            // "sites" is kept as the type name as it stands; the ordinal comparison is
            // case-sensitive, so "Sites" still goes through NameConvert.
            if (!type.Equals("sites", StringComparison.Ordinal))
            {
                type = NameConvert.ResourcePluralToItemType(type);
            }

            return new RestResource
            {
                Id = id,
                Name = type
            };
        }

        /// <summary>
        /// Gives one AlarmState statistic per entry in enumeration order, with Number from the
        /// level and Value from the count. For example, (level 1, count 5) and (level 4, count 2)
        /// give [1 = 5, 4 = 2]. The array is sized from Count before filling.
        /// </summary>
        public static Platform.Proxy.Alarm.Statistic[] GetStatisticsFromAlarmStatisticsByState(
            ICollection<AlarmStatisticByState> alarmStatisticsByState)
        {
            var statisticsFromAlarmStatisticsByState = new Platform.Proxy.Alarm.Statistic[alarmStatisticsByState.Count];

            var i = 0;
            foreach (var alarmStatisticByState in alarmStatisticsByState)
            {
                statisticsFromAlarmStatisticsByState[i] = new Platform.Proxy.Alarm.Statistic
                {
                    Type = Platform.Proxy.Alarm.StatisticType.AlarmState,
                    Number = alarmStatisticByState.Level,
                    Value = alarmStatisticByState.Count
                };
                ++i;
            }
            return statisticsFromAlarmStatisticsByState;
        }

        /// <summary>
        /// Flattens one history entry into key/value updates that share its Time and Author. The
        /// order is fixed: Comment, StateInt, StateName, PriorityInt, PriorityName, AssignedTo,
        /// ReasonCode. Null or empty members are skipped. For example, State 11 with StateName
        /// "Closed" gives StateInt "11" and StateName "Closed", and an entry with only Time and
        /// Author gives an empty array.
        /// </summary>
        public static Platform.Proxy.Alarm.AlarmUpdate[] AlarmHistoryToAlarmUpdates(AlarmHistory alarmHistory)
        {
            var alarmUpdates = new List<Platform.Proxy.Alarm.AlarmUpdate>();

            if (!string.IsNullOrEmpty(alarmHistory.Text))
            {
                alarmUpdates.Add(CreateAlarmUpdate("Comment", alarmHistory.Text, alarmHistory.Time,
                    alarmHistory.Author));
            }

            if (alarmHistory.State.HasValue)
            {
                // The invariant culture keeps the number text independent of the current thread
                // culture.
                alarmUpdates.Add(CreateAlarmUpdate("StateInt",
                    alarmHistory.State.Value.ToString(CultureInfo.InvariantCulture), alarmHistory.Time,
                    alarmHistory.Author));
            }
            if (!string.IsNullOrEmpty(alarmHistory.StateName))
            {
                alarmUpdates.Add(CreateAlarmUpdate("StateName",
                    alarmHistory.StateName, alarmHistory.Time, alarmHistory.Author));
            }
            if (alarmHistory.Priority.HasValue)
            {
                alarmUpdates.Add(CreateAlarmUpdate("PriorityInt",
                    alarmHistory.Priority.Value.ToString(CultureInfo.InvariantCulture), alarmHistory.Time,
                    alarmHistory.Author));
            }
            if (!string.IsNullOrEmpty(alarmHistory.PriorityName))
            {
                alarmUpdates.Add(CreateAlarmUpdate("PriorityName",
                    alarmHistory.PriorityName, alarmHistory.Time, alarmHistory.Author));
            }

            if (!string.IsNullOrEmpty(alarmHistory.AssignedTo))
            {
                alarmUpdates.Add(CreateAlarmUpdate("AssignedTo", alarmHistory.AssignedTo, alarmHistory.Time,
                    alarmHistory.Author));
            }

            if (!string.IsNullOrEmpty(alarmHistory.ReasonCode))
            {
                alarmUpdates.Add(CreateAlarmUpdate("ReasonCode", alarmHistory.ReasonCode, alarmHistory.Time,
                    alarmHistory.Author));
            }

            return alarmUpdates.ToArray();
        }
        
        private static Platform.Proxy.Alarm.AlarmUpdate CreateAlarmUpdate(string key, string value, DateTime time, string author)
        {
            return new Platform.Proxy.Alarm.AlarmUpdate
            {
                Key = key,
                Value = value,
                Time = time,
                Author = author
            };
        }
    }

    /// <summary>
    /// Extension methods on the update array that expand REST update records into one history entry
    /// per modified field.
    /// </summary>
    internal static class AlarmUpdatesAlarmHistoryConverter
    {
        /// <summary>
        /// Each modified field becomes one proxy entry carrying the update's time, author and
        /// comment, so an update with no modified fields adds nothing. Fields other than state,
        /// priority and assignee set nothing beyond time, author and comment.
        /// </summary>
        internal static Platform.Proxy.Alarm.AlarmHistory[] FromAlarmUpdatesToProxy(this AlarmUpdates[] alarmUpdates)
        {
            var result = new List<Platform.Proxy.Alarm.AlarmHistory>();
            foreach (var current in alarmUpdates)
            {
                foreach (var current2 in current.ModifiedFields)
                {
                    var alarmHistory = new Platform.Proxy.Alarm.AlarmHistory
                    {
                        Time = current.Time,
                        Author = current.ModifiedBy
                    };
                    if (current2.Field == "state.level")
                    {
                        // Convert.ToInt32 returns 0 for a null value and throws FormatException
                        // for non-numeric text.
                        alarmHistory.State = Convert.ToInt32(current2.Value);
                    }
                    else if (current2.Field == "priority.level")
                    {
                        alarmHistory.Priority = Convert.ToInt32(current2.Value);
                    }
                    else if (current2.Field == "assignedTo.displayName")
                    {
                        alarmHistory.AssignedTo = current2.Value.ToString();
                    }

                    if (!string.IsNullOrEmpty(current.Comment))
                    {
                        alarmHistory.Text = current.Comment;
                    }
                    result.Add(alarmHistory);
                }
            }
            return result.ToArray();
        }

        /// <summary>
        /// Works like FromAlarmUpdatesToProxy, with three differences. An update with no modified
        /// fields still yields one entry, reasonForClosing maps to ReasonCode, and a comment is
        /// written only once per run of equal comments.
        /// </summary>
        internal static AlarmHistory[] FromAlarmUpdatesArrayToDomain(this AlarmUpdates[] alarmUpdates)
        {
            var alarmHistories = new List<AlarmHistory>();
            string lastComment = null;
            foreach (AlarmUpdates update in alarmUpdates)
            {
                // A comment-only update keeps its text unconditionally and does not touch
                // lastComment.
                if (update.ModifiedFields.Count == 0)
                {
                    var alarmHistory = new AlarmHistory
                    {
                        Time = update.Time,
                        Author = update.ModifiedBy
                    };

                    if (!string.IsNullOrEmpty(update.Comment))
                    {
                        alarmHistory.Text = update.Comment;
                    }

                    alarmHistories.Add(alarmHistory);
                }
                else
                {
                    foreach (AlarmUpdatedField field in update.ModifiedFields)
                    {
                        var alarmHistory = new AlarmHistory
                        {
                            Time = update.Time,
                            Author = update.ModifiedBy
                        };

                        if (field.Field == "state.level")
                        {
                            alarmHistory.State = Convert.ToInt32(field.Value);
                        }
                        else if (field.Field == "priority.level")
                        {
                            alarmHistory.Priority = Convert.ToInt32(field.Value);
                        }
                        else if (field.Field == "assignedTo.displayName")
                        {
                            alarmHistory.AssignedTo = field.Value.ToString();
                        }
                        else if (field.Field == "reasonForClosing")
                        {
                            alarmHistory.ReasonCode = field.Value.ToString();
                        }

                        // lastComment spans all updates, so a comment appears only on the first
                        // entry of a run. For example, an update that changes state and priority
                        // with comment "x" gives one entry with "x" and one with no text, and a
                        // following update also commented "x" gets no text at all.
                        if (!string.IsNullOrEmpty(update.Comment) && lastComment != update.Comment)
                        {
                            alarmHistory.Text = update.Comment;
                            lastComment = update.Comment;
                        }

                        alarmHistories.Add(alarmHistory);
                    }
                }
            }

            return alarmHistories.ToArray();
        }
    }
}
