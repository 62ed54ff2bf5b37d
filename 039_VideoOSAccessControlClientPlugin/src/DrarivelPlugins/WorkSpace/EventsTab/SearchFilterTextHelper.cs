/*
 * Builds display text for a search filter value as a comma-separated list of element names. It
 * accepts either a sequence of Guid ids, resolved through the AccessControlManagerCore singleton,
 * or a sequence of AccessControlElement objects used as they are.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.WorkSpace.EventsTab
{
    public static class SearchFilterTextHelper
    {
        public static string FormatFilterText(object value)
        {
            IEnumerable<Guid> ids = value as IEnumerable<Guid>;
            IEnumerable<AccessControlElement> elements;
            if (ids != null)
            {
                List<AccessControlElement> _elements = new List<AccessControlElement>();
                foreach(Guid id in ids)
                {
                    AccessControlElement element = AccessControlManagerCore.Instance.GetAccessControlElement(id);
                    // Ids that do not resolve are dropped silently rather than shown.
                    if (element != null)
                    {
                        _elements.Add(element);
                    }
                }
                elements = _elements;
            }
            else
            {
                elements = value as IEnumerable<AccessControlElement>;
            }
            // Returns null for any other value type, for null or empty input, and when no id
            // resolves. For example, two elements named Door A and Door B give "Door A, Door B".
            if(elements != null && elements.Any())
            {
                return string.Join(", ", elements.Select((AccessControlElement accessControlElement) =>
                {
                    return accessControlElement.Name;
                }));
            }
            return null;
        }
    }
}
