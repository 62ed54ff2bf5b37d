/*
 * Maps each registered service type to a fixed GUID, so code can identify a service by comparing
 * against these static read-only values. The fields are readonly rather than const because a Guid
 * cannot be a compile-time constant. Each is parsed once from its string when the class is first
 * initialized.
 */
namespace VideoOS.AccessControl.Common.Definition
{
    public static class RegisteredServiceTypes
    {
        public static readonly System.Guid EventServerService = new System.Guid("08AB8F23-9AEF-4298-9CAA-F39259FE7CDA");

        /// <summary>
        /// The attribute has no error flag, so it only raises a build warning and existing
        /// references to this field still build.
        /// </summary>
        [System.Obsolete("LegacyLogService is deprecated. Please use LogService instead.")]
        public static readonly System.Guid LegacyLogService = new System.Guid("002B1B2F-0817-4592-8C62-2FE5107C160C");

        public static readonly System.Guid LogService = new System.Guid("3D6F1153-92AD-43F1-B467-9482FFD291B2");

        public static readonly System.Guid ServiceChannel = new System.Guid("517AFD85-CDEE-4d50-A9EA-991C0801DA21");

        public static readonly System.Guid LicensePlateRecognitionService = new System.Guid("BA177CB7-5A9B-42B8-988D-CFBA91CA44E3");
        public static readonly System.Guid MobileService = new System.Guid("7510BBAE-DBA5-4C2E-B037-74A0222484C6");
        public static readonly System.Guid ManagementService = new System.Guid("2D275C3A-50BC-4435-B0AD-ED3381FEDC1D");
        public static readonly System.Guid RecordingService = new System.Guid("2B2D3601-5857-44A3-880F-BE7957B5B27E");
        public static readonly System.Guid FailoverService = new System.Guid("3C944CF2-668F-4956-9EBE-A1C3F6BD6CD4");
        public static readonly System.Guid GatewayService = new System.Guid("E46B7BF9-03CE-44EB-BBDC-8BA16D0AAA80");
        public static readonly System.Guid AlarmsService = new System.Guid("6666C134-369A-4839-82B2-83DD109EA8A4");
    }
}
