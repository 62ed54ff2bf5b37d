/*
 * Describes drives, directories and free-text entries for a folder browser, each with a display
 * text, a root directory name and a full path. Drive entries build their text from the drive type
 * and volume label, or, for mapped network drives, from the remote name found through a native
 * lookup. If building that text throws, the entry falls back to the drive name in parentheses.
 * Directory entries take their text from the caller, and custom entries carry text only.
 */
using System;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Media;
using VideoOS.RemoteClient.UI.Common.WPF.IO.FolderBrowser.resources;

namespace VideoOS.RemoteClient.UI.Common.WPF.IO.FolderBrowser
{
    public abstract class DisplayInfo
    {
        public bool MightHaveChildren { get; set; }

        public string DisplayText { get; protected set; }
        public string RootDirectory { get; protected set; }
        public string FullPath { get; protected set; }

        public ImageSource IconCollapsed { get; set; }

        protected DisplayInfo()
        {
            // Defaults to true so a node can be shown as expandable before its contents have been
            // read; callers may clear it later.
            MightHaveChildren = true;
        }
    }

    public class DriveDisplayInfo : DisplayInfo
    {
        public DriveInfo DriveInfo { get; private set; }

        public DriveDisplayInfo(DriveInfo driveInfo)
        {
            DriveInfo = driveInfo;
            // The Name of a drive's root directory is the root path itself, for example "C:\".
            RootDirectory = driveInfo.RootDirectory.Name;
            FullPath = driveInfo.Name;
            try
            {
                DisplayText = ExtractDisplayName(driveInfo);
            }
            catch
            {
                // If reading the label, type or network connection throws, the text becomes
                // "(C:\)" style instead of being left unset.
                DisplayText = string.Format(CultureInfo.InvariantCulture, "({0})", driveInfo.Name);
            }
        }

        private static string ExtractDisplayName(DriveInfo driveInfo)
        {
            //https://support.microsoft.com/en-us/kb/231291
            //CD-ROM Drive Type returned whenever something is amiss with a drive
            //that was labeled in the registry and system.ini...  
            //so when windows shows a disk label, we use it here...
            if (!driveInfo.IsReady)
                return "";

            // A drive that is not ready gets an empty text, as do the Unknown and Ram types and
            // any type not listed.
            switch (driveInfo.DriveType)
            {
                case DriveType.CDRom:
                    var cdName = driveInfo.VolumeLabel;
                    if (String.IsNullOrWhiteSpace(cdName))
                        return string.Format(CultureInfo.InvariantCulture, "({0})", driveInfo.Name);

                    return string.Format(CultureInfo.InvariantCulture, "{0} ({1})", cdName, driveInfo.Name);

                // Fixed and removable drives without a usable label get a localized default name,
                // while an unlabeled CD drive shows only its name in parentheses.
                case DriveType.Fixed:
                    var fixedName = driveInfo.VolumeLabel;
                    if (String.IsNullOrWhiteSpace(fixedName))
                        fixedName = Strings.DefaultFixedDiskName;

                    return string.Format(CultureInfo.InvariantCulture, "{0} ({1})", fixedName, driveInfo.Name);

                case DriveType.Removable:
                    var usbName = driveInfo.VolumeLabel;
                    if (String.IsNullOrWhiteSpace(usbName))
                        usbName = Strings.DefaultRemovableDiskName;

                    return string.Format(CultureInfo.InvariantCulture, "{0} ({1})", usbName, driveInfo.Name);

                case DriveType.Network:
                    // Removing backslashes turns "Z:\" into "Z:", the local device name passed to
                    // the lookup.
                    var letter = driveInfo.Name.Replace("\\", "");
                    var lpBuffer = new StringBuilder(255);
                    var bufferLength = lpBuffer.Capacity;

                    // A zero return is taken as success, with the remote name written into the
                    // buffer and bufferLength passed by reference.
                    if (NativeMethods.WNetGetConnection(letter, lpBuffer, ref bufferLength) == 0)
                    {
                        var remoteName = lpBuffer.ToString();
                        // The name is split at its last backslash, so "\\server\share" gives
                        // network "\\server" and share "share", shown as "share (\\server) (Z:\)".
                        var slash = remoteName.LastIndexOf("\\", StringComparison.OrdinalIgnoreCase);
                        var network = remoteName.Substring(0, slash);
                        var share = remoteName.Substring(slash + 1, remoteName.Length - slash - 1);

                        return string.Format(CultureInfo.InvariantCulture, "{0} ({1}) ({2})", share, network, driveInfo.Name);
                    }

                    return string.Format(CultureInfo.InvariantCulture, "({0})", driveInfo.Name);

                case DriveType.Unknown:
                    return "";

                case DriveType.Ram:
                    return "";

                default:
                    return "";
            }
        }
    }

    public class DirectoryDisplayInfo : DisplayInfo
    {
        public DirectoryInfo DirectoryInfo { get; private set; }

        public DirectoryDisplayInfo(DirectoryInfo directoryInfo, string displayName)
        {
            DirectoryInfo = directoryInfo;
            DisplayText = displayName;
            RootDirectory = directoryInfo.Root.Name;
            FullPath = directoryInfo.FullName;
        }
    }

    public class CustomDisplayInfo : DisplayInfo
    {
        public CustomDisplayInfo(string displayText)
        {
            DisplayText = displayText;
            // Empty paths mark an entry that stands for no drive or directory.
            RootDirectory = "";
            FullPath = "";
        }
    }
}
