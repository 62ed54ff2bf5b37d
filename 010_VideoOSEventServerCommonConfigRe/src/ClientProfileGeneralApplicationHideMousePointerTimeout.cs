namespace VideoOS.EventServer.Common.ConfigRestApi.Client
{
    /// <summary>Sets the length of time in seconds between the most recent mouse movement and when the pointer disappears.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ClientProfileGeneralApplicationHideMousePointerTimeout
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Disabled")]
        Disabled = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Seconds_5")]
        Seconds_5 = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Seconds_10")]
        Seconds_10 = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Seconds_20")]
        Seconds_20 = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Seconds_30")]
        Seconds_30 = 4,
    }
}
