/*
 * Extension helpers for results of VMO calls, given as a Tuple whose Item1 tells success and Item2
 * carries the value, plus a mapping from entity categories to tile types.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Tiles;
using VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types;
using VideoOS.Utilities.Validation;

namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Validation
{
    public static class ValidationExtensions
    {
        /// <summary>
        /// Returns true when the call failed, that is when Item1 is false.
        /// </summary>
        public static bool CallThroughVMOFailed<T>(this Tuple<bool, T> resultFromCall)
        {
            return !resultFromCall.Item1;
        }

        public static T SafeGetResultFromVMOCall<T>(this Tuple<bool, T> resultFromCall)
        {
            resultFromCall.NullCheck();

            // Reading Item2 of a failed call is refused with InvalidOperationException, so callers
            // check CallThroughVMOFailed first or expect the throw.
            if (resultFromCall.Item1 == false)
            {
                throw new InvalidOperationException("Attempt to use VMO return value from call that failed");
            }

            return resultFromCall.Item2;
        }

        public static int TileTypeFromEntity(this ConfigurableEntityCategory category)
        {
            // Any camera-related flag wins: a mask of Server and Camera gives the Camera tile
            // type, and a mask with none of the three gives Server.
            return new List<ConfigurableEntityCategory>
            {
                ConfigurableEntityCategory.Camera,
                ConfigurableEntityCategory.CameraGroup,
                ConfigurableEntityCategory.CameraGrouping
            }.Any(c => category.HasFlag(c)) ? DashboardTileType.Camera : DashboardTileType.Server;
        }
    }
}
