/*
 * Wraps one LPR event line for display in the workspace result list. Plate number, country,
 * source, list and timestamp come straight from the EventLine. Vehicle make, model, type, color,
 * side and plate style come from analytics data loaded from the same line at construction. The
 * class decides whether the event is on the unlisted list, finds the matching list in the
 * configuration cache, and fetches that list's item properties from the server on demand, keyed by
 * the attribute the list matches on. A static helper orders collections of these view models, and
 * Update copies changed fields in from a newer instance.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading.Tasks;
using System.Windows;
using VideoOS.LPR.Common.Communication;
using VideoOS.LPR.Common.Communication.Info;
using VideoOS.LPR.Common.Domain;
using VideoOS.LPR.Common.Platestyles;
using VideoOS.LPR.Common.Utils;
using VideoOS.LPR.Common.VehicleProperties;
using VideoOS.LPR.Common.WCF.DataContracts;
using VideoOS.LPR.Plugin.Client.LPRWorkspace.Models;
using VideoOS.LPR.Plugin.ClientResources;
using VideoOS.Platform.Data;
using VideoOS.Platform.Proxy.Alarm;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;
using VideoOS.Utilities.Validation;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace.ViewModels
{
    public class LPREventLineViewModel : ViewModelBase, ISortedFilteredItem
    {
        /// <summary>
        /// Resolved with the fixed en-US culture rather than the user's, so that it can be compared
        /// ordinally with the Message of events that carry no list id.
        /// </summary>
        private static readonly string _unregistredListMessage =
            ClientStrings.ResourceManager.GetString("UnregisteredPlate", new System.Globalization.CultureInfo("en-US"));

        /// <summary>
        /// Backing store for most properties; the setters write through to it and raise change
        /// notifications.
        /// </summary>
        private readonly EventLine _eventLine;
        /// <summary>
        /// A null value means the properties have not been fetched yet; an empty list means they
        /// were resolved and there is nothing to show.
        /// </summary>
        private List<KeyValuePair<string, string>> _listProperties;
        private readonly Guid _siteId;
        private readonly ServerCommunication _serverCommunication;
        private readonly IPlateStyleAliasProvider _plateStyleAliasProvider;
        private readonly AnalyticsEvent _analyticsEvent;
        /// <summary>
        /// The code here treats this as possibly null: vehicle properties use null-conditional
        /// access, and GetPlateStyle checks it before use.
        /// </summary>
        private readonly LprAnalyticsObjectData _lprAnalyticsObjectData;

        /// <summary>
        /// Passes no analytics event and no plate info. BoundingBox then returns Rect.Empty, and
        /// list properties are fetched on demand unless the event is unlisted.
        /// </summary>
        public LPREventLineViewModel(
            EventLine line,
            Guid siteId,
            ServerCommunication serverCommunication,
            IPlateStyleAliasProvider plateStyleAliasProvider)
            : this(line, null, null, siteId, serverCommunication, plateStyleAliasProvider)
        {
        }

        public LPREventLineViewModel(
            EventLine line,
            AnalyticsEvent analyticsEvent,
            LicensePlateInfo licensePlateInfo,
            Guid siteId,
            ServerCommunication serverCommunication,
            IPlateStyleAliasProvider plateStyleAliasProvider)
        {
            _eventLine = line;
            _analyticsEvent = analyticsEvent;
            _siteId = siteId;

            serverCommunication.NullCheck();
            plateStyleAliasProvider.NullCheck();
            _serverCommunication = serverCommunication;
            _plateStyleAliasProvider = plateStyleAliasProvider;

            // The analytics data is read from the line itself and does not depend on the
            // analyticsEvent argument.
            _lprAnalyticsObjectData = LprAnalyticsObjectDataLoader.LoadAnalyticsObjectData(line);

            // Unlisted events get an empty property set up front, so GetListPropertiesAsync never
            // asks the server about them. When plate info is supplied and the list is in the
            // cache, properties are built locally from the list's definitions. Otherwise
            // _listProperties stays null and is fetched later.
            if (OnUnlistedList)
            {
                _listProperties = new List<KeyValuePair<string, string>>();
            }
            else if (licensePlateInfo != null)
            {
                var list = ListModel;
                if (list != null)
                    _listProperties = ListPropertiesHelper.BuildPropertyKeyValuePairsForUI(list.PropertyDefinition, licensePlateInfo.Properties);
            }
        }

        #region Public Properties
        /// <summary>
        /// The license plate string
        /// </summary>
        public string Number
        {
            get { return _eventLine.ObjectValue; }
            set
            {
                // PropertyChanged is raised only when the value really changes, so an Update with
                // identical values produces no notifications.
                if (_eventLine.ObjectValue != value)
                {
                    _eventLine.ObjectValue = value;
                    this.OnPropertyChanged(nameof(Number));
                }
            }
        }

        public DateTime Timestamp
        {
            get { return _eventLine.Timestamp; }
        }

        /// <summary>
        /// The country or region to which the license plate string belongs.
        /// </summary>
        public string Country
        {
            // Country is stored in the line's CustomTag; OrderItems uses "CustomTag" as the sort
            // target for it.
            get { return _eventLine.CustomTag; }
            set
            {
                if (_eventLine.CustomTag != value)
                {
                    _eventLine.CustomTag = value;
                    this.OnPropertyChanged(nameof(Country));
                }
            }
        }
        /// <summary>
        /// Recomputed on every read through GetPlateStyle, and empty when there is no analytics
        /// data.
        /// </summary>
        public string PlateStyle => GetPlateStyle();

        /// <summary>
        /// To get the make of the vehicle
        /// </summary>
        public string Make => Common.VehicleProperties.Constants.GetVehiclePropertyValue(_lprAnalyticsObjectData?.VehicleMake?.Value, Common.VehicleProperties.Constants.VehiclePropertyCategory.Make);

        /// <summary>
        /// To get the model of the vehicle
        /// </summary>
        public string Model
        {
            get
            {
                // The model is resolved from the make and model passed together as one tuple, not
                // from the model value alone.
                var vehicleMake = _lprAnalyticsObjectData?.VehicleMake?.Value;
                var vehicleModel = _lprAnalyticsObjectData?.VehicleModel?.Value;
                return Common.VehicleProperties.Constants.GetVehiclePropertyValueModel((vehicleMake, vehicleModel));
            }
        }

        /// <summary>
        /// To get the type of the vehicle
        /// </summary>
        public string Type => Common.VehicleProperties.Constants.GetVehiclePropertyValue(_lprAnalyticsObjectData?.VehicleType?.Value, Common.VehicleProperties.Constants.VehiclePropertyCategory.Type);


        /// <summary>
        /// To get the color of the vehicle
        /// </summary>
        public string Color => Common.VehicleProperties.Constants.GetVehiclePropertyValue(_lprAnalyticsObjectData?.VehicleColor?.Value, Common.VehicleProperties.Constants.VehiclePropertyCategory.Color);

        /// <summary>
        /// To get the parked side of the vehicle
        /// </summary>
        public string Side => Common.VehicleProperties.Constants.GetVehiclePropertyValue(_lprAnalyticsObjectData?.VehicleSide?.Value, Common.VehicleProperties.Constants.VehiclePropertyCategory.Side);

        /// <summary>
        /// Falls back to LicensePlate when there is no analytics data, and list lookups then use
        /// the plate number.
        /// </summary>
        public MatchListItemType MatchListItemType => _lprAnalyticsObjectData?.MatchListItemType ?? MatchListItemType.LicensePlate;

        /// <summary>
        /// The name of the source of the event.
        /// </summary>
        public string Source
        {
            get { return _eventLine.SourceName; }
            set
            {
                if (_eventLine.SourceName != value)
                {
                    _eventLine.SourceName = value;
                    this.OnPropertyChanged(nameof(Source));
                }
            }
        }

        /// <summary>
        /// Unlisted events show the localized unlisted label instead of the raw message stored on
        /// the line.
        /// </summary>
        public string List
        {
            get
            {
                if (OnUnlistedList)
                    return ClientStrings.ListUnlisted;

                return _eventLine.Message;
            }
        }

        /// <summary>
        /// Looks the list up in the configuration cache by id when the line carries one, and
        /// otherwise by a name equal to Message. Returns null for unlisted events or when nothing
        /// matches; SingleOrDefault throws if more than one list matches.
        /// </summary>
        public ListModel ListModel
        {
            get
            {
                if (OnUnlistedList)
                    return null;

                if (_eventLine.MessageId != Guid.Empty)
                    return ConfigurationSettingsCache.Instance.LicensePlateLists.SingleOrDefault(x => x.ListId == _eventLine.MessageId);

                return ConfigurationSettingsCache.Instance.LicensePlateLists.SingleOrDefault(x => x.ListName == _eventLine.Message);
            }
        }
        public Guid Id => _eventLine.Id;

        public Guid CameraId => _eventLine.SourceId;
        public Guid SiteId => _siteId;
        /// <summary>
        /// True when the line carries the unregistered-plate id, or when it carries no id and its
        /// Message matches the en-US unregistered text exactly under ordinal comparison.
        /// </summary>
        public bool OnUnlistedList
        {
            get
            {
                return _eventLine.MessageId == Common.Constants.UnregisteredPlateId ||
                    (_eventLine.MessageId == Guid.Empty && _eventLine.Message.Equals(_unregistredListMessage, StringComparison.Ordinal));
            }
        }

        /// <summary>
        /// Returns the axis-aligned box around the first analytics object's polygon, clamped to
        /// 0..1 on both axes. For example, the points (0.2,0.3), (0.6,-0.1) and (1.2,0.5) give X
        /// 0.2..1.0 and Y 0..0.5, which makes Rect(0.2, 0, 0.8, 0.5). It returns Rect.Empty when
        /// there is no event, no object or no polygon.
        /// </summary>
        public Rect BoundingBox
        {
            get
            {
                if (_analyticsEvent != null && _analyticsEvent.ObjectList != null && _analyticsEvent.ObjectList.Any())
                {
                    var ao = _analyticsEvent.ObjectList[0];
                    if (ao != null && ao.Polygon != null)
                    {
                        // The extremes start at the opposite limits of double, so the first point
                        // visited replaces all four.
                        double minX = double.MaxValue;
                        double maxX = double.MinValue;
                        double minY = double.MaxValue;
                        double maxY = double.MinValue;
                        foreach (TPoint p in ao.Polygon.PointList)
                        {
                            minX = Math.Min(p.X, minX);
                            maxX = Math.Max(p.X, maxX);
                            minY = Math.Min(p.Y, minY);
                            maxY = Math.Max(p.Y, maxY);
                        }

                        // Clamping runs after the scan, so points outside the range still count
                        // toward the extremes but the box never leaves 0..1.
                        minX = Math.Min(1.0, Math.Max(0, minX));
                        maxX = Math.Min(1.0, Math.Max(0, maxX));
                        minY = Math.Min(1.0, Math.Max(0, minY));
                        maxY = Math.Min(1.0, Math.Max(0, maxY));
                        return new Rect(minX, minY, maxX - minX, maxY - minY);
                    }
                }
                return Rect.Empty;
            }
        }
        #endregion

        #region ISortFilterItem
        /// <summary>
        /// Copies Source, Country and Number from a newer item of the same kind; each setter
        /// notifies only for the values that differ.
        /// </summary>
        public void Update(ISortedFilteredItem item)
        {
            var updatedItem = item as LPREventLineViewModel;

            if(item != null)
            {
                this.Source = updatedItem.Source;
                this.Country = updatedItem.Country;
                this.Number = updatedItem.Number ;
            }
        }
        #endregion

        /// <summary>
        /// Method to fetch the plate list item data
        /// </summary>
        /// <returns></returns>
        public async Task<List<KeyValuePair<string, string>>> GetListPropertiesAsync()
        {
            // The result is fetched once and cached, and later calls return the same list, even
            // when it is empty.
            if (_listProperties == null)
            {
                var list = ListModel;

                if (list != null)
                {
                    string lookup;
                    // If the match type has no lookup rule, the criteria method throws. The item
                    // then caches an empty property set instead of querying the server.
                    try
                    {
                        lookup = GetMatchListItemLookupCriteria();
                    }
                    catch (Toolkit.InvalidArgumentException)
                    {
                        _listProperties = new List<KeyValuePair<string, string>>();
                        return _listProperties;
                    }
                    // Queries by site, lookup value, match type and list id. ConfigureAwait(false)
                    // lets the rest of the method run off the captured context, and a null reply
                    // is stored as an empty list.
                    var listProps = await _serverCommunication.LookupLicensePlatesAsync(_siteId, lookup, MatchListItemType, list.ListId).ConfigureAwait(false);
                    _listProperties = listProps ?? new List<KeyValuePair<string, string>>();
                }
                else
                {
                    // Without a resolvable list there is nothing to look up, so an empty result is
                    // cached.
                    _listProperties = new List<KeyValuePair<string, string>>();
                }
            }

            return _listProperties;
        }

        #region OrderBy
        /// <summary>
        /// To Sort License plate details based on Country, Number, List, Source, Timestamp
        /// </summary>
        /// <param name="items">Items of type <see cref="LPREventLineViewModel"/></param>
        /// <param name="orderBy"><see cref="VideoOS.EventServer.Communication.AlarmClient.SearchOrder"/></param>
        /// <returns>List of <see cref="IOrderedEnumerable{LPREventLineViewModel}"/></returns>
        public static IOrderedEnumerable<LPREventLineViewModel> OrderItems(
            IEnumerable<LPREventLineViewModel> items,
            VideoOS.EventServer.Communication.AlarmClient.SearchOrder orderBy
            )
        {
            // Each target is an EventLine field name mapped to the matching property. CustomTag,
            // ObjectValue and SourceName break ties by ascending Timestamp whatever the main
            // direction; for example, two "DK" items at 10:00 and 09:00 under descending CustomTag
            // put 09:00 first. Message has no tiebreak, and unknown targets throw
            // ArgumentException.
            switch (orderBy.Target)
            {
                case "CustomTag":
                    return orderBy.Direction == VideoOS.EventServer.Communication.AlarmClient.Direction.Ascending
                        ? items.OrderBy(item => item.Country).ThenBy(item => item.Timestamp)
                        : items.OrderByDescending(item => item.Country).ThenBy(item => item.Timestamp);
                case "ObjectValue":
                    return orderBy.Direction == VideoOS.EventServer.Communication.AlarmClient.Direction.Ascending
                        ? items.OrderBy(item => item.Number).ThenBy(item => item.Timestamp)
                        : items.OrderByDescending(item => item.Number).ThenBy(item => item.Timestamp);
                case "SourceName":
                    return orderBy.Direction == VideoOS.EventServer.Communication.AlarmClient.Direction.Ascending
                        ? items.OrderBy(item => item.Source).ThenBy(item => item.Timestamp)
                        : items.OrderByDescending(item => item.Source).ThenBy(item => item.Timestamp);
                case "Timestamp":
                    return orderBy.Direction == VideoOS.EventServer.Communication.AlarmClient.Direction.Ascending
                        ? items.OrderBy(item => item.Timestamp)
                        : items.OrderByDescending(item => item.Timestamp);
                case "Message":
                    return orderBy.Direction == VideoOS.EventServer.Communication.AlarmClient.Direction.Ascending
                        ? items.OrderBy(item => item.List)
                        : items.OrderByDescending(item => item.List);
                default:
                    throw new ArgumentException("Invalid order target");
            }
        } 
        #endregion



        /// <summary>
        /// Asks the provider for the alias or style name of the analytics plate style id, and
        /// returns an empty string when there is no analytics data.
        /// </summary>
        private string GetPlateStyle()
        {
            var plateStyle = string.Empty;
            if (_lprAnalyticsObjectData != null)
            {
                plateStyle = _plateStyleAliasProvider.GetAliasOrStyle(_lprAnalyticsObjectData.PlateStyleId);
            }
            return plateStyle;
        }

        /// <summary>
        /// Chooses the value the server looks up in the list: the plate number for plate lists, the
        /// style's alias identifier formatted with the invariant culture for plate-style lists, and
        /// otherwise the raw vehicle attribute value. Any other match type throws
        /// Toolkit.InvalidArgumentException, which GetListPropertiesAsync catches.
        /// </summary>
        private string GetMatchListItemLookupCriteria()
        {
            switch (MatchListItemType)
            {
                case MatchListItemType.LicensePlate:
                    return Number;
                case MatchListItemType.PlateStyle:
                    return _plateStyleAliasProvider.GetAliasIdentifier(_lprAnalyticsObjectData.PlateStyleId).ToString(System.Globalization.CultureInfo.InvariantCulture);
                case MatchListItemType.Make:
                    return _lprAnalyticsObjectData.VehicleMake.Value;
                case MatchListItemType.Model:
                    return _lprAnalyticsObjectData.VehicleModel.Value;
                case MatchListItemType.Type:
                    return _lprAnalyticsObjectData.VehicleType.Value;
                case MatchListItemType.Color:
                    return _lprAnalyticsObjectData.VehicleColor.Value;
                case MatchListItemType.Side:
                    return _lprAnalyticsObjectData.VehicleSide.Value;
                default:
                    throw new Toolkit.InvalidArgumentException(nameof(MatchListItemType));
            }
        }


    }
}
