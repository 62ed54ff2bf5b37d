// Stand-in for the host SDK: (access control) finds the doors and access points of the unit tree.
using System;
using System.Collections.Generic;
using System.Linq;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;

namespace VideoOS.Platform.AccessControl.Internal.Util;

/// <summary>A unit is a door (or access point) when its type is in the door (or access point) category.</summary>
public static class DoorHelper
{
    public static bool IsDoorUnit(AccessControlUnit unit) => HasCategory(unit, CategoryHandler.CategoryUnitTypeDoor);

    public static bool IsAccessPointUnit(AccessControlUnit unit) => HasCategory(unit, CategoryHandler.CategoryUnitTypeAccessPoint);

    public static IEnumerable<AccessControlUnit> GetDoorUnits(IEnumerable<AccessControlSystemManager> systemManagers) =>
        systemManagers.SelectMany(m => m.GetAccessControlElements(typeof(AccessControlUnit)).Cast<AccessControlUnit>()).Where(IsDoorUnit).ToList();

    /// <summary>The unit itself and all units below it that are doors.</summary>
    public static IEnumerable<AccessControlUnit> GetAllDoorDecendantUnits(AccessControlUnit unit) => SelfAndDescendants(unit).Where(IsDoorUnit).ToList();

    public static IEnumerable<AccessControlUnit> GetAllDoorAccessPointUnits(AccessControlUnit door) => SelfAndDescendants(door).Where(IsAccessPointUnit).ToList();

    /// <summary>The nearest door at or above the unit; null when there is none.</summary>
    public static AccessControlUnit GetDoorAncestorUnit(AccessControlUnit unit)
    {
        for (var current = unit; current != null; current = current.Parent)
        {
            if (IsDoorUnit(current))
            {
                return current;
            }
        }
        return null;
    }

    private static bool HasCategory(AccessControlUnit unit, Category category) => unit?.AccessControlType?.Categories?.Contains(category) == true;

    private static IEnumerable<AccessControlUnit> SelfAndDescendants(AccessControlUnit unit)
    {
        if (unit == null)
        {
            yield break;
        }
        yield return unit;
        foreach (var child in unit.Children)
        {
            foreach (var descendant in SelfAndDescendants(child))
            {
                yield return descendant;
            }
        }
    }
}
