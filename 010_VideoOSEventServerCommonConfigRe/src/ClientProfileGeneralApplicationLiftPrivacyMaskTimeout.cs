namespace VideoOS.EventServer.Common.ConfigRestApi.Client
{
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ClientProfileGeneralApplicationLiftPrivacyMaskTimeout
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Minutes_2")]
        Minutes_2 = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Minutes_10")]
        Minutes_10 = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Minutes_30")]
        Minutes_30 = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Minutes_60")]
        Minutes_60 = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Minutes_120")]
        Minutes_120 = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Until_Logout")]
        Until_Logout = 5,
    }
}
