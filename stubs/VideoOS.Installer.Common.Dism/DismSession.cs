// Stand-in for VideoOS.Installer.Common.Dism.DismSession: a DISM session on the running Windows, through dismapi.dll.
using System;
using System.Runtime.InteropServices;

namespace VideoOS.Installer.Common.Dism
{
    public class DismSession
    {
        private const string OnlineImage = "DISM_{53BFAE52-B167-4E2F-A258-0A37B57FF845}";
        private const int UnknownFeature = unchecked((int)0x800F080C);

        private uint _session;
        private bool _initialized;
        private bool _open;

        public void Initialize()
        {
            Check(DismInitialize(0, null, null));
            _initialized = true;
        }

        public void Open()
        {
            Check(DismOpenSession(OnlineImage, null, null, out _session));
            _open = true;
        }

        /// <summary>
        /// The state of a Windows feature, or null when DISM knows no feature of that name.
        /// </summary>
        public FeatureInfo QueryFeatureInfo(string featureName)
        {
            int result = DismGetFeatureInfo(_session, featureName, null, 0, out IntPtr info);
            if (result == UnknownFeature)
                return null;
            Check(result);
            try
            {
                NativeFeatureInfo native = (NativeFeatureInfo)Marshal.PtrToStructure(info, typeof(NativeFeatureInfo));
                return new FeatureInfo(native.FeatureName, native.DisplayName, (PackageFeatureState)native.FeatureState);
            }
            finally
            {
                DismDelete(info);
            }
        }

        /// <summary>
        /// Closes the session and shuts DISM down; a second call does nothing.
        /// </summary>
        public void Close()
        {
            if (_open)
            {
                _open = false;
                DismCloseSession(_session);
            }
            if (_initialized)
            {
                _initialized = false;
                DismShutdown();
            }
        }

        private static void Check(int hresult)
        {
            if (hresult < 0)
                Marshal.ThrowExceptionForHR(hresult);
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode, Pack = 1)]
        private struct NativeFeatureInfo
        {
            public string FeatureName;
            public int FeatureState;
            public string DisplayName;
            public string Description;
            public int RestartRequired;
            public IntPtr CustomProperty;
            public uint CustomPropertyCount;
        }

        [DllImport("dismapi.dll", CharSet = CharSet.Unicode)]
        private static extern int DismInitialize(int logLevel, string logFilePath, string scratchDirectory);

        [DllImport("dismapi.dll", CharSet = CharSet.Unicode)]
        private static extern int DismOpenSession(string imagePath, string windowsDirectory, string systemDrive, out uint session);

        [DllImport("dismapi.dll", CharSet = CharSet.Unicode)]
        private static extern int DismGetFeatureInfo(uint session, string featureName, string identifier, int packageIdentifier, out IntPtr featureInfo);

        [DllImport("dismapi.dll")]
        private static extern int DismDelete(IntPtr dismStructure);

        [DllImport("dismapi.dll")]
        private static extern int DismCloseSession(uint session);

        [DllImport("dismapi.dll")]
        private static extern int DismShutdown();
    }
}
