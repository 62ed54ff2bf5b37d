/*
 * Describes which categories of configurable entities a setup control asks for, plus optional id
 * filters per category. The entity sets test Category with bitwise AND and look up
 * FilteredItemsIds by category before adding candidates. FilteredItemsIds stays null until a
 * filter is given, and null there means no filtering at all.
 */
using System.Collections.Generic;
using System.Linq;


namespace VideoOS.RemoteClient.UI.Common.WPF.Dashboard.Types
{
    public class ConfigurableEntityRequest
    {
        public ConfigurableEntityCategory Category;
        public Dictionary<ConfigurableEntityCategory, IEnumerable<string>> FilteredItemsIds;

        public ConfigurableEntityRequest(ConfigurableEntityCategory category)
        {
            Category = category;
        }

        public ConfigurableEntityRequest(ConfigurableEntityCategory category, ConfigurableEntityCategory filterCategory,
                                         IEnumerable<string> filterIds) : this(category)
        {
            if (FilteredItemsIds == null)
            {
                FilteredItemsIds = new Dictionary<ConfigurableEntityCategory, IEnumerable<string>>();
            }

            FilteredItemsIds[filterCategory] = filterIds;
        }

        public void AddFilter(ConfigurableEntityCategory filterCategory, IEnumerable<string> filterIds)
        {
            if (FilteredItemsIds == null)
            {
                FilteredItemsIds = new Dictionary<ConfigurableEntityCategory, IEnumerable<string>>();
            }

            if (!FilteredItemsIds.ContainsKey(filterCategory))
            {
                FilteredItemsIds[filterCategory] = new List<string>();
            }

            // Merges rather than replaces: ids already stored for the category are copied into a
            // new list and the new ids appended, so duplicates are kept and the stored sequence is
            // a List<string> after this call.
            var listOfString = FilteredItemsIds[filterCategory].ToList();
            listOfString.AddRange(filterIds);

            FilteredItemsIds[filterCategory] = listOfString;
        }

        public IEnumerable<string> GetFilterList()
        {
            if (FilteredItemsIds == null)
            {
                return null;
            }

            var filteredList = new List<string>();

            foreach (var categoryAndItems in FilteredItemsIds)
            {
                // A filter key counts only if all its flag bits are set in Category; a null id
                // list for any such key makes the whole result null rather than an empty list.
                if ((Category & categoryAndItems.Key) == categoryAndItems.Key)
                {
                    if (categoryAndItems.Value == null)
                    {
                        return null;
                    }

                    filteredList.AddRange(categoryAndItems.Value);
                }
            }

            return filteredList;
        }
    }
}
