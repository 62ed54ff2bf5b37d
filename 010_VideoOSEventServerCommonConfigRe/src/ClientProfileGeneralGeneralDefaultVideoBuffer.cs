namespace VideoOS.EventServer.Common.ConfigRestApi.Client
{
    /// <summary>Default video buffer level.</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ClientProfileGeneralGeneralDefaultVideoBuffer
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Standard")]
        Standard = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Minimum")]
        Minimum = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"VerySmall")]
        VerySmall = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Small")]
        Small = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Medium")]
        Medium = 4,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Large")]
        Large = 5,
        
        [System.Runtime.Serialization.EnumMember(Value = @"VeryLarge")]
        VeryLarge = 6,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Maximum")]
        Maximum = 7,
    }
}
