/*
 * Holds one set of LPR workspace search criteria: free text, an interval state, filters on
 * countries, video sources, lists, plate styles and vehicle properties, and also the sort order,
 * page and selected item. The constructor gives every list an empty instance, so a new object has
 * no null lists. It also sorts by Timestamp in descending order, starts on page 0 and has no
 * selected item.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using VideoOS.LPR.Plugin.Client.LPRWorkspace.UserControls;

namespace VideoOS.LPR.Plugin.Client.LPRWorkspace
{
    internal class SearchSettings
    {
        public SearchSettings()
        {
            Text = string.Empty;
            // The interval state starts out as null, and code that reads it must allow for that.
            SelectIntervalState = null;
            CountryCodes = new List<string>();
            VideoSources = new List<Guid>();
            Lists = new List<Guid>();
            LicensePlateStyles = new List<string>();
            VehiclePropertiesType = new List<string>();
            VehiclePropertiesMake = new List<string>();
            VehiclePropertiesModel = new List<string>();
            VehiclePropertiesColor = new List<string>();
            VehiclePropertiesSide = new List<string>();
            VehiclePropertiesVisibility = true;
            // "Timestamp" is one of the targets accepted by LPREventLineViewModel.OrderItems.
            SortMemberPath = "Timestamp";
            ListSortDirection = ListSortDirection.Descending;
            // Page is zero-based, the same as in the page converters, where page 0 disables the
            // previous-page button.
            Page = 0;
            SelectedItemId = Guid.Empty;
        }

        internal string Text { get; set; }

        internal CacheState SelectIntervalState { get; set; }

        internal List<string> CountryCodes { get; set; }

        internal List<Guid> VideoSources { get; set; }

        internal List<Guid> Lists { get; set; }

        public List<string> LicensePlateStyles { get; set; }

        public List<string> VehiclePropertiesType { get; set; }

        public List<string> VehiclePropertiesMake { get; set; }

        public List<string> VehiclePropertiesModel { get; set; }

        public List<string> VehiclePropertiesColor { get; set; }

        public List<string> VehiclePropertiesSide { get; set; }

        public bool VehiclePropertiesVisibility { get; set; }

        internal string SortMemberPath { get; set; }

        internal ListSortDirection ListSortDirection { get; set; }

        internal int Page { get; set; }

        internal Guid SelectedItemId { get; set; }
    }
}
