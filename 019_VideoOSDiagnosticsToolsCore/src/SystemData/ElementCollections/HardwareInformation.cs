/*
 * Holds the hardware sections shown by a hardware view model and fills them from arrays of WMI
 * result objects. Each static parse method walks every object against a list of property names
 * taken from one Win32 type. It appends the results to the matching section on
 * systemConfiguration.HardwareInformation, not on the current instance. Disk and logical disk
 * parses copy values into same-named view model properties by reflection, while the other parses
 * build key/value WMIObject entries. Every parse catches any exception and logs it, so entries
 * added before the failure stay and the rest of that call is skipped.
 */
using System;
using System.Collections.Generic;
using System.Management;

using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.MVVM.HardwareInfo;
using VideoOS.Diagnostics.Tools.Core.Reflection;
using VideoOS.Diagnostics.Tools.Core.Resources.WMIResources;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;

namespace VideoOS.Diagnostics.Tools.Core.SystemData.ElementCollections;

/// <summary>
/// Instances carry the section objects; the static parse methods reach the instance to fill through
/// SystemConfiguration.HardwareInformation.
/// </summary>
public class HardwareInformation : HardwareInformationViewModel
{
    /// <summary>
    /// Each section starts as a new object so the parse methods can add to its Items at once;
    /// assigning null to one of these properties makes the matching parse throw, which its catch
    /// only logs.
    /// </summary>
    private SCSIController sCSIController = new SCSIController();
    private IDEController iDEController = new IDEController();
    private ComputerSystemProduct computerSystemProduct = new ComputerSystemProduct();
    private ComputerSystem computerSystem = new ComputerSystem();
    private Baseboard baseboard = new Baseboard();
    private Bios bios = new Bios();
    private bool _displayTab;
    public SCSIController SCSIController
    {
        get
        {
            return sCSIController;
        }
        set
        {
            sCSIController = value;
        }
    }
    public IDEController IDEController
    {
        get
        {
            return iDEController;
        }
        set
        {
            iDEController = value;
        }
    }
    public ComputerSystemProduct ComputerSystemProduct
    {
        get
        {
            return computerSystemProduct;
        }
        set
        {
            computerSystemProduct = value;
        }
    }
    public ComputerSystem ComputerSystem
    {
        get
        {
            return computerSystem;
        }
        set
        {
            computerSystem = value;
        }
    }
    public Baseboard Baseboard
    {
        get
        {
            return baseboard;
        }
        set
        {
            baseboard = value;
        }
    }
    public Bios Bios
    {
        get
        {
            return bios;
        }
        set
        {
            bios = value;
        }
    }

    public bool DisplayTab
    {
        get { return _displayTab; }
        // The change notification is raised on every assignment, including one that repeats the
        // current value.
        set { _displayTab = value; NotifyPropertyChanged("DisplayTab"); }
    }

    /// <summary>
    /// These lists are built once, when the type is first used, from
    /// Reflection.Data.GetConstantsValues on each Win32 type; every entry is passed to WMI as a
    /// property name, and for disks and logical disks also to reflection, so each must name both.
    /// </summary>
    public static List<string> Win32DiskDriveProperties = Reflection.Data.GetConstantsValues<string>(typeof(Win32_DiskDrive));
    public static List<string> Win32LogicalDiskProperties = Reflection.Data.GetConstantsValues<string>(typeof(Win32_LogicalDisk));
    public static List<string> Win32SCSIControllerProperties = Reflection.Data.GetConstantsValues<string>(typeof(Win32_SCSIController));
    public static List<string> Win32IDEControllerProperties = Reflection.Data.GetConstantsValues<string>(typeof(Win32_IDEController));
    public static List<string> Win32ComputerSystemProductProperties = Reflection.Data.GetConstantsValues<string>(typeof(Win32_ComputerSystemProduct));
    public static List<string> Win32ComputerSystemProperties = Reflection.Data.GetConstantsValues<string>(typeof(Win32_ComputerSystem));
    public static List<string> Win32BIOSProperties = Reflection.Data.GetConstantsValues<string>(typeof(Win32_BIOS));
    public static List<string> Win32BaseboardProperties = Reflection.Data.GetConstantsValues<string>(typeof(Win32_Baseboard));

    /// <summary>
    /// Builds one DiskViewModel per drive by reading each listed property and setting the view
    /// model property of the same name by reflection; every name must be a public settable string
    /// property there, otherwise GetProperty yields null and SetValue throws, ending this drive and
    /// every later one.
    /// </summary>
    public static void ParseManagementObjectToDiskDrive(ManagementBaseObject[] managementBaseObjects, SystemConfiguration systemConfiguration)
    {
        try
        {
            // For each disk drive
            foreach (ManagementBaseObject managementBaseObject in managementBaseObjects)
            {
                var disk = new DiskViewModel();

                foreach (var property in Win32DiskDriveProperties)
                {
                    string value = WMIHelper.GetWMIValue(managementBaseObject, property);

                    // Size is rewritten as readable unit text only when it parses as a double; a
                    // value that does not parse is stored as read.
                    if (property == "Size" && double.TryParse(value, out var result))
                    {
                        value = ValueManager.ConvertToReadableUnitString(result);
                    }

                    disk.GetType().GetProperty(property).SetValue(disk, value);
                }

                // A drive is added only after all its properties are set, so a drive that fails
                // part way is not added, but drives before it remain.
                systemConfiguration.HardwareInformation.Disks.Add(disk);
            }
        }
        catch (Exception e)
        {
            // A null array also lands here, because the foreach throws before any drive is read.
            Logger.Logger.LogError("Unable to parse DiscDrive Information. {0}", e);
        }
    }
    
    /// <summary>
    /// Same reflection pattern as the disk parse, with LogicalDiskViewModel as the target and
    /// logical disks as the destination list.
    /// </summary>
    public static void ParseManagementObjectToLogicalDisk(ManagementBaseObject[] managementBaseObjects, SystemConfiguration systemConfiguration)
    {
        try
        {
            foreach (ManagementBaseObject managementBaseObject in managementBaseObjects)
            {
                var logicalDisk = new LogicalDiskViewModel();

                foreach (var property in Win32LogicalDiskProperties)
                {
                    string value = WMIHelper.GetWMIValue(managementBaseObject, property);

                    // Both FreeSpace and Size are byte counts here, so each is converted when it
                    // parses as a number; other properties keep their raw text.
                    if ((property == "FreeSpace" || property == "Size") && double.TryParse(value, out var result))
                    {
                        value = ValueManager.ConvertToReadableUnitString(result);
                    }

                    logicalDisk.GetType().GetProperty(property).SetValue(logicalDisk, value);
                }

                systemConfiguration.HardwareInformation.LogicalDisks.Add(logicalDisk);
            }
        }
        catch (Exception e)
        {
            Logger.Logger.LogError("Unable to gather LogicalDrive Information. {0}", e);
        }
    }

    /// <summary>
    /// Adds one WMIObject per listed property per result object; the key combines the property name
    /// with its description from Win32_ComputerSystemProduct, and the value is the raw WMI text.
    /// </summary>
    public static void ParseManagementObjectToComputerSystemProduct(ManagementBaseObject[] managementBaseObjects, SystemConfiguration systemConfiguration)
    {
        try
        {
            foreach (ManagementBaseObject managementBaseObject in managementBaseObjects)
            {
                foreach (var property in Win32ComputerSystemProductProperties)
                {
                    // If the description lookup returns null, ToString throws and the catch ends
                    // the whole parse, keeping only entries already added.
                    var description = WMIHelper.GetValueFromWMIObjectDescription<Win32_ComputerSystemProduct>(property).ToString();
                    var descriptionKey = WMIObject.ConstructKey(property, description);

                    var wmiObject = new WMIObject
                    {
                        Key = descriptionKey,
                        Value = WMIHelper.GetWMIValue(managementBaseObject, property)
                    };

                    systemConfiguration.HardwareInformation.ComputerSystemProduct.Items.Add(wmiObject);
                }
            }
        }
        catch (Exception e)
        {
            Logger.Logger.LogError("Unable to parse ComputerSystemProduct Information. {0}", e);
        }
    }

    /// <summary>
    /// Walks every listed Win32_ComputerSystem property, but records only SystemSKUNumber; each
    /// result object therefore adds at most one entry.
    /// </summary>
    public static void ParseManagementObjectToComputerSystem(ManagementBaseObject[] managementBaseObjects, SystemConfiguration systemConfiguration)
    {
        try
        {
            foreach (ManagementBaseObject managementBaseObject in managementBaseObjects)
            {
                foreach (var property in Win32ComputerSystemProperties)
                {
                    if (property == "SystemSKUNumber")
                    {
                        var description = WMIHelper.GetValueFromWMIObjectDescription<Win32_ComputerSystem>(property).ToString();
                        var descriptionKey = WMIObject.ConstructKey(property, description);

                        var wmiObject = new WMIObject
                        {
                            Key = descriptionKey,
                            Value = WMIHelper.GetWMIValue(managementBaseObject, property)
                        };

                        systemConfiguration.HardwareInformation.ComputerSystem.Items.Add(wmiObject);
                    }
                }
            }
        }
        catch (Exception e)
        {
            Logger.Logger.LogError("Unable to parse ComputerSystem Information. {0}", e);
        }
    }

    /// <summary>
    /// Same key/value pattern as the product parse, using Win32_Baseboard descriptions and the
    /// Baseboard section.
    /// </summary>
    public static void ParseManagementObjectToBaseboard(ManagementBaseObject[] managementBaseObjects, SystemConfiguration systemConfiguration)
    {
        try
        {
            foreach (ManagementBaseObject managementBaseObject in managementBaseObjects)
            {
                foreach (var property in Win32BaseboardProperties)
                {
                    var description = WMIHelper.GetValueFromWMIObjectDescription<Win32_Baseboard>(property).ToString();
                    var descriptionKey = WMIObject.ConstructKey(property, description);

                    var wmiObject = new WMIObject
                    {
                        Key = descriptionKey,
                        Value = WMIHelper.GetWMIValue(managementBaseObject, property)
                    };

                    systemConfiguration.HardwareInformation.Baseboard.Items.Add(wmiObject);
                }
            }
        }
        catch (Exception e)
        {
            Logger.Logger.LogError("Unable to parse Baseboard Information. {0}", e);
        }
    }

    /// <summary>
    /// Same key/value pattern using Win32_BIOS descriptions, except that ReleaseDate is converted
    /// from WMI datetime text before it is stored.
    /// </summary>
    public static void ParseManagementObjectToBios(ManagementBaseObject[] managementBaseObjects, SystemConfiguration systemConfiguration)
    {
        try
        {
            foreach (ManagementBaseObject managementBaseObject in managementBaseObjects)
            {
                foreach (var property in Win32BIOSProperties)
                {
                    var description = WMIHelper.GetValueFromWMIObjectDescription<Win32_BIOS>(property).ToString();
                    var descriptionKey = WMIObject.ConstructKey(property, description);

                    string value = WMIHelper.GetWMIValue(managementBaseObject, property);

                    if (property == "ReleaseDate")
                    {
                        // ManagementDateTimeConverter throws on text not in WMI datetime form,
                        // including an empty value; the catch then ends the BIOS parse. The
                        // DateTime is formatted with the current culture, so the stored text
                        // depends on the machine's locale.
                        value = ManagementDateTimeConverter.ToDateTime(value).ToString();
                    }

                    var wmiObject = new WMIObject
                    {
                        Key = descriptionKey,
                        Value = value
                    };

                    systemConfiguration.HardwareInformation.Bios.Items.Add(wmiObject);
                }
            }
        }
        catch (Exception e)
        {
            Logger.Logger.LogError("Unable to parse Bios Information. {0}", e);
        }
    }

    /// <summary>
    /// Same key/value pattern using Win32_IDEController descriptions and the IDEController section.
    /// </summary>
    public static void ParseManagementObjectToIDEController(ManagementBaseObject[] managementBaseObjects, SystemConfiguration systemConfiguration)
    {
        try
        {

            foreach (ManagementBaseObject managementBaseObject in managementBaseObjects)
            {
                foreach (var property in Win32IDEControllerProperties)
                {
                    var description = WMIHelper.GetValueFromWMIObjectDescription<Win32_IDEController>(property).ToString();
                    var descriptionKey = WMIObject.ConstructKey(property, description);

                    var wmiObject = new WMIObject
                    {
                        Key = descriptionKey,
                        Value = WMIHelper.GetWMIValue(managementBaseObject, property)
                    };

                    systemConfiguration.HardwareInformation.IDEController.Items.Add(wmiObject);
                }
            }
        }
        catch (Exception e)
        {
            Logger.Logger.LogError("Unable to parse IDEController Information. {0}", e);
        }
    }
    
    /// <summary>
    /// Same key/value pattern using Win32_SCSIController descriptions and the SCSIController
    /// section.
    /// </summary>
    public static void ParseManagementObjectToSCSIController(ManagementBaseObject[] managementBaseObjects, SystemConfiguration systemConfiguration)
    {
        try
        {
            foreach (ManagementBaseObject managementBaseObject in managementBaseObjects)
            {
                foreach (var property in Win32SCSIControllerProperties)
                {
                    var description = WMIHelper.GetValueFromWMIObjectDescription<Win32_SCSIController>(property).ToString();
                    var descriptionKey = WMIObject.ConstructKey(property, description);

                    var wmiObject = new WMIObject
                    {
                        Key = descriptionKey,
                        Value = WMIHelper.GetWMIValue(managementBaseObject, property)
                    };

                    systemConfiguration.HardwareInformation.SCSIController.Items.Add(wmiObject);
                }
            }
        }
        catch (Exception e)
        {
            Logger.Logger.LogError("Unable to parse SCSIController Information. {0}", e);
        }
    }
}
