/*
 * Converts a list of GUIDs to a comma-separated string and back.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
    internal class SaveStateHelperMethods
    {
        internal static string CreateCommaSeperateStringOfGuids(List<Guid> listOfGuids)
        {
            // Each GUID uses its default hyphenated format, and the trailing comma is then
            // removed, so two ids give "a,b"; an empty list gives an empty string.
            var stringOfGuids = listOfGuids.Aggregate("", (current, guidValue) => current + guidValue.ToString(null, CultureInfo.InvariantCulture) + ",");
            if (stringOfGuids.Length > 0)
            {
                // Remove last comma
                stringOfGuids = stringOfGuids.Remove(stringOfGuids.Length - 1, 1);
            }

            return stringOfGuids;
        }

        internal static List<Guid> ReadStringOfCommaSeperatedGuids(string stringOfGuids)
        {
            // Blank input returns null rather than an empty list, so an empty list round-trips to
            // null.
            if (string.IsNullOrWhiteSpace(stringOfGuids))
            {
                return null;
            }

            var guids = stringOfGuids.Split(',');

            // Each piece is parsed by the Guid constructor, which throws FormatException on a
            // malformed entry, including an empty piece left by a doubled comma.
            return guids.Select(guid => new Guid(guid)).ToList();
        }
    }
}
