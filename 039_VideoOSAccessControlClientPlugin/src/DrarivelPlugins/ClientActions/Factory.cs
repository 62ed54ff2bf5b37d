/*
 * Builds the access control client action tree. The root group holds an all-doors group and a
 * systems group. Each system expands into a commands group for its server element and a units
 * group for its top-level units, and each unit in turn holds its own commands and sub-units. Every
 * leaf action runs one supported command on one element. Ids of per-element groups and actions
 * come from XOR-ing the element's or command's id with a fixed mask, so the same input always
 * gives the same derived id.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

using VideoOS.AccessControl.ClientPlugin.Resources;

using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal;
using VideoOS.Platform.AccessControl.Internal.AccessControlElements;
using VideoOS.Platform.AccessControl.Internal.AccessControlSystem;
using VideoOS.Platform.AccessControl.Internal.Util;
using VideoOS.Platform.Client;
using VideoOS.Platform.UI.Controls;

using Strings = VideoOS.AccessControl.ClientPlugin.Resources.Strings;

namespace VideoOS.AccessControl.ClientPlugin.DrarivelPlugins.ClientActions
{
    static class Factory
    {
        /// <summary>
        /// Mask XOR-ed into element and command ids to derive group and action ids; applying it a
        /// second time returns the original id.
        /// </summary>
        private static readonly Guid AccessControlIdMask = new Guid("19B566EC-C8BB-42FB-B879-422B84DB77DD");
        
        /// <summary>
        /// The pack URI resolves to an image embedded in the plugin assembly; this icon instance is
        /// shared by every group built here.
        /// </summary>
        private static VideoOSIconUriSource _accessControlIcon = new VideoOSIconUriSource
        {
            Uri = new Uri("pack://application:,,,/VideoOS.AccessControl.ClientPlugin;component/Resources/Access_Control_single_16x16.png")
        };

        private static VideoOSIconUriSource _accessControlSystemIcon = new VideoOSIconUriSource
        {
            Uri = new Uri("pack://application:,,,/VideoOS.AccessControl.ClientPlugin;component/Resources/icn_16x16_single_Access_Control_System.png")
        };

        private static VideoOSIconUriSource _accessControlUnitIcon = new VideoOSIconUriSource
        {
            Uri = new Uri("pack://application:,,,/VideoOS.AccessControl.ClientPlugin;component/Resources/icn_16x16_single_Units.png")
        };

        private static VideoOSIconUriSource _folderIcon = new VideoOSIconUriSource
        {
            Uri = new Uri("pack://application:,,,/VideoOS.AccessControl.ClientPlugin;component/Resources/icn_16x16_single_Others_folder.png")
        };

        /// <summary>
        /// Returns null rather than an empty group when the manager returns null or no system
        /// managers, so callers must handle a missing group.
        /// </summary>
        public static ClientActionGroup BuildAccessControlClientActionGroup()
        {
            ClientActionGroup result = null;
            var systemManagers = AccessControlManager.Instance.GetAccessControlSystemManagers(false);
            if (systemManagers != null && systemManagers.Any())
            {
                result = new ClientActionGroup(new Guid("4885688D-6B2D-43E1-BA67-BD4AADA77DFB"), Strings.ClientActionGroupAccessControl, _accessControlIcon);
                result.Groups.Add(BuildAllDoorsGroup(systemManagers));
                result.Groups.Add(BuildSystemsGroup(systemManagers));
            }
            
            return result;
        }

        /// <summary>
        /// Adds one group per unit that DoorHelper returns across all systems; each holds that
        /// unit's command actions directly, with no sub-units.
        /// </summary>
        private static ClientActionGroup BuildAllDoorsGroup(IReadOnlyCollection<AccessControlSystemManager> systemManagers)
        {
            var group = new ClientActionGroup(new Guid("44E2F890-82C0-467A-8481-473E2B33343F"), Strings.ClientActionGroupAllDoors, _folderIcon);
            foreach (var door in DoorHelper.GetDoorUnits(systemManagers))
            {
                group.Groups.Add(BuildDoorGroup(door));
            }
            return group;
        }

        private static ClientActionGroup BuildSystemsGroup(IReadOnlyCollection<AccessControlSystemManager> systemManagers)
        {
            var group = new ClientActionGroup(new Guid("029D3669-9430-4641-9E1A-E53AF1EA013B"), Strings.ClientActionGroupSystems, _folderIcon);
            foreach (var systemManager in systemManagers)
            {
                var systemGroup = new ClientActionGroup(ApplyMaskToGuid(systemManager.Id, AccessControlIdMask), systemManager.Name, _accessControlSystemIcon);
                systemGroup.Groups.Add(BuildCommandsGroup(systemManager.GetAccessControlServerElement()));
                // Only root units (those with no Parent) start the tree, because deeper units are
                // reached through BuildUnitGroup recursing on Children; also starting from them
                // here would list them twice.
                var units = systemManager.GetAccessControlElements(typeof(AccessControlUnit)).Cast<AccessControlUnit>().Where(x => x.Parent == null).ToList();
                systemGroup.Groups.Add(BuildUnitsGroup(units));
                group.Groups.Add(systemGroup);
            }
            return group;
        }

        /// <summary>
        /// Always returns a Units group, even for an empty list, so a unit without children still
        /// gets an empty Units child.
        /// </summary>
        private static ClientActionGroup BuildUnitsGroup(List<AccessControlUnit> childUnits)
        {
            var unitsGroup = new ClientActionGroup(new Guid("4F282C6C-1FA6-467A-8847-35D4C1C88F91"), Strings.ClientActionGroupUnits, _accessControlUnitIcon);
            foreach(var childUnit in childUnits)
            {
                unitsGroup.Groups.Add(BuildUnitGroup(childUnit));
            }
            return unitsGroup;
        }

        private static ClientActionGroup BuildDoorGroup(AccessControlUnit unit)
        {
            var doorGroup = new ClientActionGroup(ApplyMaskToGuid(unit.Id, AccessControlIdMask), unit.Name);
            doorGroup.Actions.AddRange(BuildActions(unit));
            return doorGroup;
        }

        /// <summary>
        /// Creates one action per supported command type. The action id depends only on the command
        /// type's id and the mask, not on the element, so the same command on different elements
        /// gets the same id.
        /// </summary>
        private static List<ClientAction> BuildActions(AccessControlOperationableInstance operationableInstance)
        {
            var actions = new List<ClientAction>();
            foreach (var commandType in operationableInstance.SupportedAccessControlCommandTypes)
            {
                var action = new AccessControlClientAction(ApplyMaskToGuid(commandType.Id, AccessControlIdMask), commandType, operationableInstance);
                actions.Add(action);
            }

            return actions;
        }

        /// <summary>
        /// Recurses through Children: each unit group holds its Commands group followed by a Units
        /// group of its children, and the recursion stops at units whose Children is empty.
        /// </summary>
        private static ClientActionGroup BuildUnitGroup(AccessControlUnit unit)
        {
            return new ClientActionGroup(ApplyMaskToGuid(unit.Id, AccessControlIdMask), unit.Name)
            {
                Groups =
                {
                    BuildCommandsGroup(unit),
                    BuildUnitsGroup(unit.Children.ToList())
                }
            };
        }

        private static ClientActionGroup BuildCommandsGroup(AccessControlOperationableInstance operationableInstance)
        {
            var commandsGroup = new ClientActionGroup(new Guid("95640990-FB92-4B56-82B9-5CFB4BB12568"), Strings.ClientActionGroupCommands, _folderIcon);
            commandsGroup.Actions.AddRange(BuildActions(operationableInstance));
            return commandsGroup;
        }

        /// <summary>
        /// XORs the two 16-byte arrays position by position; both come from ToByteArray, so the
        /// byte order matches. For example, a byte 0x0F with mask byte 0xF0 gives 0xFF, and XOR-ing
        /// 0xFF with 0xF0 again restores 0x0F.
        /// </summary>
        private static Guid ApplyMaskToGuid(Guid guid, Guid mask)
        {
            var guidBytes = guid.ToByteArray();
            var maskBytes = mask.ToByteArray();
            var result = new byte[guidBytes.Length];
            for (var i = 0; i < guidBytes.Length; i++)
            {
                result[i] = (byte) (guidBytes[i] ^ maskBytes[i]);
            }

            return new Guid(result);
        }
    }
}
