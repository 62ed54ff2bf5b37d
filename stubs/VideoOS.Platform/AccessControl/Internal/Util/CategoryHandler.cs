// Stand-in for the host SDK: (access control) the categories known: built-in, user-defined and the plug-ins'.
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;

namespace VideoOS.Platform.AccessControl.Internal.Util;

public static class CategoryHandler
{
    public static readonly Category CategoryCommandTypeGrantAccess = new Category(new Guid("3C1A8F0E-2B6D-4C7E-9F10-0A1B2C3D4E01"), "Grant access", typeof(AccessControlCommandType));
    public static readonly Category CategoryEventTypeIgnore = new Category(new Guid("3C1A8F0E-2B6D-4C7E-9F10-0A1B2C3D4E02"), "Ignore", typeof(AccessControlEventType));
    public static readonly Category CategoryUnitTypeDoor = new Category(new Guid("3C1A8F0E-2B6D-4C7E-9F10-0A1B2C3D4E03"), "Door", typeof(AccessControlUnit));
    internal static readonly Category CategoryUnitTypeAccessPoint = new Category(new Guid("3C1A8F0E-2B6D-4C7E-9F10-0A1B2C3D4E04"), "Access point", typeof(AccessControlUnit));

    private static readonly List<Category> _builtIn = new List<Category>
    {
        CategoryCommandTypeGrantAccess,
        CategoryEventTypeIgnore,
        CategoryUnitTypeDoor,
        CategoryUnitTypeAccessPoint
    };

    private static readonly List<UserDefinedCategory> _userDefined = new List<UserDefinedCategory>();
    private static readonly Dictionary<Guid, List<PluginCategory>> _pluginCategories = new Dictionary<Guid, List<PluginCategory>>();

    public static IEnumerable<Category> GetBuiltInCategories() => _builtIn.ToList();

    public static void SetUserDefinedCategories(IEnumerable<UserDefinedCategory> categories)
    {
        lock (_userDefined)
        {
            _userDefined.Clear();
            _userDefined.AddRange(categories);
        }
    }

    public static void SetAccessControlPluginCategories(Guid accessControlPluginId, IEnumerable<PluginCategory> categories)
    {
        lock (_pluginCategories)
        {
            _pluginCategories[accessControlPluginId] = categories.ToList();
        }
    }

    /// <summary>All categories of the access control type (built-in, user-defined, plug-ins').</summary>
    public static IEnumerable<Category> GetCategories(Type accessControlType) => AllCategories().Where(c => c.AccessControlType == accessControlType).ToList();

    public static Category GetCategory(Guid id) => AllCategories().FirstOrDefault(c => c.Id == id);

    public static void Clear()
    {
        lock (_userDefined)
        {
            _userDefined.Clear();
        }
        lock (_pluginCategories)
        {
            _pluginCategories.Clear();
        }
    }

    private static IEnumerable<Category> AllCategories()
    {
        List<Category> categories = _builtIn.ToList();
        lock (_userDefined)
        {
            categories.AddRange(_userDefined);
        }
        lock (_pluginCategories)
        {
            categories.AddRange(_pluginCategories.Values.SelectMany(c => c));
        }
        return categories;
    }
}
