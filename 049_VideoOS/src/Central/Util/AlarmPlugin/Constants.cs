using System;
using System.Collections.Generic;
using System.Threading;

namespace VideoOS.Central.Util.AlarmPlugin
{
    /// <summary>
    /// Constant definitions
    /// </summary>
    public static class Constants
    {
        /// <summary>
        /// System Event category
        /// </summary>
        public const string SystemEventType = "System Event";
        /// <summary>
        /// System alarms category/alarms
        /// </summary>
        public const string SystemAlarmType = "System Alarm";

        /// <summary>
        /// List of Windows default sounds
        /// </summary>
        public static readonly Lazy<HashSet<Guid>> WindowsSounds = new Lazy<HashSet<Guid>>(() => new HashSet<Guid>
        {
            SoundNotification_Asterisk,
            SoundNotification_Beep,
            SoundNotification_Exclamation,
            SoundNotification_Hand,
            SoundNotification_Question
        }, LazyThreadSafetyMode.PublicationOnly);

        #region Alarm rule type guids
        /// <summary>
        /// When an alarm is raised by a rule
        /// </summary>
        public static readonly Guid AlarmRuleType_AlarmDefinition = new Guid("4547f085-8b68-4639-826f-8722afb0ffc5");
        #endregion

        #region Well known sound guids
        /// <summary>
        /// Asterisk (self defined by Plugin)
        /// </summary>
        public static readonly Guid SoundNotification_Asterisk = new Guid("7369ec94-aebd-461c-98c7-f316875b4b46");
        /// <summary>
        /// Beep (self defined by Plugin)
        /// </summary>
        public static readonly Guid SoundNotification_Beep = new Guid("e5e42849-5095-4e35-9ae9-745316cc0789");
        /// <summary>
        /// Exclamation (self defined by Plugin)
        /// </summary>
        public static readonly Guid SoundNotification_Exclamation = new Guid("35f31ee4-b145-40c9-8df4-e094502bda36");
        /// <summary>
        /// Hand (self defined by Plugin)
        /// </summary>
        public static readonly Guid SoundNotification_Hand = new Guid("10037f60-987d-4632-a70a-867dd78d060c");
        /// <summary>
        /// Question (self defined by Plugin)
        /// </summary>
        public static readonly Guid SoundNotification_Question = new Guid("8125f132-6af2-4c77-a6dc-0b3607e66d18");
        #endregion

        #region Well known priority guids
        /// <summary>
        /// Priority: High
        /// </summary>
        public static readonly Guid PriorityHigh = new Guid("8188FF24-B5DA-4C19-9EBF-C1D8FC2CAA75");
        /// <summary>
        /// Priority: Medium
        /// </summary>
        public static readonly Guid PriorityMedium = new Guid("9AD9338B-22BA-4F2E-BF62-E6948AE99BBF");
        /// <summary>
        /// Priority: Low
        /// </summary>
        public static readonly Guid PriorityLow = new Guid("34F1F987-6854-44FB-88A5-DAA0ADD1E38A");
        #endregion

        #region Well known state guids
        /// <summary>
        /// State: New
        /// </summary>
        public static readonly Guid StateNew = new Guid("60AB3977-090A-4381-A644-8BB51AF2FDAA");
        /// <summary>
        /// State: In progress
        /// </summary>
        public static readonly Guid StateInProgress = new Guid("D9D8E200-B335-476B-BD8B-B85B8EFC41B6");
        /// <summary>
        /// State: On hold
        /// </summary>
        public static readonly Guid StateOnHold = new Guid("A6B840A5-B48A-49CF-A83C-B2A0B010BEED");
        /// <summary>
        /// State: Closed
        /// </summary>
        public static readonly Guid StateClosed = new Guid("E9DEEC24-E845-4946-AEA2-C7C43D916D40");
        #endregion

        #region Well known event group guids
        /// <summary>
        /// Event Group: System Events (Parent Group)
        /// </summary>
        public static readonly Guid SystemEventsGroup = new Guid("B1CA6710-F244-4CE2-8DAF-662E342C405A");
        /// <summary>
        /// Event Group: Device Events (Parent Group)
        /// </summary>
        public static readonly Guid DeviceEventsGroup = new Guid("1EACBCAD-D566-4375-834B-CFBE3D937CAA");
        /// <summary>
        /// Event Group: Hardware Events (Parent Group)
        /// </summary>
        public static readonly Guid HardwareEventsGroup = new Guid("6B90AEE7-E6A5-4B5C-82AA-1686C19AFE19");
        /// <summary>
        /// Event Group: Recording Server Events (Parent Group)
        /// </summary>
        public static readonly Guid RecordingServerEventsGroup = new Guid("64D2C24B-A92F-48A0-B9CA-707AF7828D67");
        /// <summary>
        /// Event Group: External Events (Parent Group)
        /// </summary>
        public static readonly Guid ExternalEventsGroup = new Guid("5946B6FA-44D9-4F4C-82BB-46A17B924265");
        /// <summary>
        /// Event Group: Unknown
        /// </summary>
        public static readonly Guid UnknownEventGroup = Guid.Empty;
        /// <summary>
        /// Event Group: Access control category
        /// </summary>
        public static readonly Guid AccessControlCategoryEventGroup = new Guid("921F36DC-8D7A-4895-BB9B-265D44F9E784");
        /// <summary>
        /// Event Group: Access control (Triggered by plugin)
        /// </summary>
        public static readonly Guid AccessControlEventGroup = new Guid("D29800D6-2FE9-4410-90F3-A88BB342AB32");
        /// <summary>
        /// Event Group: System monitor events
        /// </summary>
        public static readonly Guid SystemMonitorEventsGroup = new Guid("2FB8E979-188E-44CC-B1B7-A7ED9C91E5C0");
        /// <summary>
        /// Event Group: Analytics events
        /// </summary>
        public static readonly Guid AnalyticsEventsGroup = new Guid("a96692c8-51b1-4f87-b12c-0d3d9cbfc5a4");
        /// <summary>
        /// Event Group: LPR events
        /// </summary>
        public static readonly Guid LprEventsGroup = new Guid("6530AFE1-BD9D-447C-A796-380CBAD2D11C");
        /// <summary>
        /// Event Group: LPR service type (Inside event source)
        /// </summary>
        public static readonly Guid LprServiceType = new Guid("ba177cb7-5a9b-42b8-988d-cfba91ca44e3");
        /// <summary>
        /// Event Group: Transact events
        /// </summary>
        public static readonly Guid TransactEventsGroup = new Guid("69d5a520-576c-4040-9fcc-f4442aa21438");
        #endregion
        /// <summary>
        /// External event (Managed by Administrator)
        /// </summary>
        public static readonly Guid ExternalEventType = new Guid("0FCB1955-0E80-4FD4-A78A-DB47EE89700C");

        #region Well known retention guids
        /// <summary>
        /// Retention Group: Default (Default alarm case retention group, caled the <code>unassigned cases retention group</code> in the API)
        /// </summary>
        public static readonly Guid DefaultRetentionGroupId = new Guid("60CB1591-1424-4A0F-BF5A-A75112DCAED1");
        #endregion
    }
}
