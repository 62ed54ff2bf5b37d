/*
 * A WMI value under a two-part key of property and description. ConstructKey replaces a null or
 * empty part with the not-available text, each part on its own, so neither part of the key is ever
 * empty.
 */
using System;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.Elements
{
    using VideoOS.Diagnostics.Tools.Core.Resources;

    public class WMIObject
    {
        public Tuple<string, string> Key { get; set; }
        public string Value { get; set; }

        public static Tuple<string, string> ConstructKey(string property, string description)
        {
            if(string.IsNullOrEmpty(property))
            {
                property = ResourceList.NotAvailable;
            }
            if(string.IsNullOrEmpty(description))
            {
                description = ResourceList.NotAvailable;
            }

            return (new Tuple<string, string>(property, description));
        }
    }
}
