/*
 * Builds the text that summarizes an access event search: the time period, the chosen event types,
 * the doors and units, and the access control systems, and then joins them into one footer line.
 * Each Get*String method produces one part. GetFooterString takes those parts plus flags that say
 * whether several items were chosen, and swaps a long list for a short "multiple" label unless the
 * part is the matching "all" label. All methods are static and keep no state.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;

using VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace.EventsTab;
using VideoOS.AccessControl.ClientPlugin.Resources;
using VideoOS.Platform.AccessControl.Internal;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace
{
    internal static class AccessControlReportFormatter
    {
        internal static string GetFormattedPeriodString(ITimeZoneManager timeZoneManager, DateTime searchFrom, DateTime searchTo)
        {
            // Only dates strictly between DateTime.MinValue and DateTime.MaxValue are converted
            // through the time zone manager with the general "G" pattern. Either extreme gives an
            // empty string, so a search with no start date shows only its end time.
            var timeIntervalFrom = searchFrom > DateTime.MinValue && searchFrom < DateTime.MaxValue ?
                timeZoneManager.ConvertAndFormat("G", searchFrom) : string.Empty;
            var timeIntervalTo = searchTo > DateTime.MinValue && searchTo < DateTime.MaxValue ?
                timeZoneManager.ConvertAndFormat("G", searchTo) : string.Empty;

            // Both parts go into the localized interval format in the current culture, even when
            // one or both of them are empty.
            return string.Format(CultureInfo.CurrentCulture, Strings.CUSTOM_TIME_INTERVAL_FORMAT, timeIntervalFrom, timeIntervalTo);
        }

        internal static string GetFormattedEventTypeString(
            IEnumerable<Category> categories,
            IEnumerable<Guid> elemtIds,
            bool allEvents)
        {
            // The all events label is used only when no element ids are chosen and the all flag is
            // set. Otherwise chosen categories are listed by name, so categories named A and B
            // give "A, B". Element ids are formatted only when there are no categories.
            if (elemtIds.Count() == 0 && allEvents)
            {
                return Strings.ALL_EVENTS;
            }
            if (categories.Count() > 0)
            {
                return string.Join(", ", categories.Select(c => c.Name));
            }

            return SearchFilterTextHelper.FormatFilterText(elemtIds);
        }

        internal static string GetFormattedUnitsString(
            IEnumerable<AccessControlUnit> doors,
            IEnumerable<AccessControlOperationableInstance> elements,
            bool allDoors)
        {
            // With no operationable elements and the all flag set, the result is the all doors
            // label. Otherwise doors and elements are joined into one list, doors first, and
            // formatted together.
            return elements.Count() == 0 && allDoors
                ? Strings.ALL_DOORS
                : SearchFilterTextHelper.FormatFilterText(doors.Concat(elements.Cast<AccessControlElement>()).ToList());
        }

        internal static string GetFormattedSystemString(
            IEnumerable<AccessControlSystemManager> systems,
            bool allSystems)
        {
            // Returns null when there is one system or none, and GetFooterString then leaves the
            // system part out. With more than one system the result is either the all systems
            // label or the formatted list.
            if (systems.Count() > 1)
            {
                return allSystems ? Strings.ALL_SYSTEMS : SearchFilterTextHelper.FormatFilterText(systems);
            }

            return null;
        }

        /// <summary>
        /// Parts are appended in a fixed order: period, event type, units, search text, system.
        /// Each part after the period is preceded by four spaces.
        /// </summary>
        internal static string GetFooterString(string periodStr, string eventTypeStr, bool multipleEventTypes, string accessUnitsStr, bool multipleUnits, string systemStr, bool multipleSystems, string searchText)
        {
            var sb = new StringBuilder();
            sb.Append(periodStr);
            // A multiple flag only takes effect when the string is not the all label. For example,
            // "A, B" with multipleEventTypes true writes the multiple events label, but the all
            // events label is always written as it is.
            if (!Strings.ALL_EVENTS.Equals(eventTypeStr) && multipleEventTypes)
            {
                sb.Append("    ");
                sb.Append(Strings.EXPORT_MULTIPLE_EVENTS);
            }
            else
            {
                sb.Append("    ");
                sb.Append(eventTypeStr);
            }

            if (!Strings.ALL_DOORS.Equals(accessUnitsStr) && multipleUnits)
            {
                sb.Append("    ");
                sb.Append(Strings.EXPORT_MULTIPLE_UNITS);
            }
            else
            {
                sb.Append("    ");
                sb.Append(accessUnitsStr);
            }

            // Null or empty search text adds nothing, not even the separator.
            if (!string.IsNullOrEmpty(searchText))
            {
                sb.Append("    ");
                sb.Append(searchText);
            }

            // Null means there is at most one system, as GetFormattedSystemString returns, so
            // neither a system part nor a separator is added.
            if (systemStr != null)
            {
                if (!Strings.ALL_SYSTEMS.Equals(systemStr) && multipleSystems)
                {
                    sb.Append("    ");
                    sb.Append(Strings.EXPORT_MULTIPLE_SYSTEMS);
                }
                else
                {
                    sb.Append("    ");
                    sb.Append(systemStr);
                }
            }

            return sb.ToString();
        }
    }
}
