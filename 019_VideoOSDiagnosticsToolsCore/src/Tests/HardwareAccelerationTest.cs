/*
 * Declares a hardware acceleration diagnostic that applies to all products and sites. It has an
 * empty failure message and an empty success message. Its warning text says that no NVIDIA or
 * Intel Quicksync acceleration was detected.
 */
using System.Collections.Concurrent;
using VideoOS.Diagnostics.Tools.Core.Enumerations;
using VideoOS.Diagnostics.Tools.Core.Helpers;
using VideoOS.Diagnostics.Tools.Core.Logger;
using VideoOS.Diagnostics.Tools.Core.Managers;
using VideoOS.Diagnostics.Tools.Core.Resources;
using VideoOS.Diagnostics.Tools.Core.SystemData.Elements;


namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    class HardwareAccelerationTest : TestBase
    {
        /// <summary>
        /// The two constants hold the vendor display names that also appear in WarningMessage.
        /// </summary>
        private const string NvidiaHA = "NVIDIA";
        private const string IntelHA = "Intel Quicksync";

        public override string FailedMessage
        {
            get
            {
                return string.Empty;
            }
        }
        public override string Name
        {
            get
            {
                return "Hardware Acceleration";
            }
        }
        public override string SuccessMessage
        {
            get
            {
                return string.Empty;
            }
        }
        public override string WarningMessage
        {
            get
            {
                return "No hardware acceleration capabilities have been detected with either NVIDIA or Intel Quicksync.";
            }
        }
        public override string AdditionalInformation { get; set; }

        public override TestType TestType
        {
            get
            {
                return TestType.DiagnosticTest;
            }
        }
        public override TestRequirementType RequirementType
        {
            get
            {
                return TestRequirementType.AllSites;
            }
        }
        public override ProductType InstalledProduct
        {
            get
            {
                return ProductType.All;
            }
        }

        /// <summary>
        /// The body of Run is empty: it reads no hardware information and calls no SetStatus.
        /// </summary>
        public override void Run(string siteAddress, object testParameter)
        {
        }
    }
}
