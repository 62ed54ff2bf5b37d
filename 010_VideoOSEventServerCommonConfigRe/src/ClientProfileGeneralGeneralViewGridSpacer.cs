namespace VideoOS.EventServer.Common.ConfigRestApi.Client
{
    /// <summary>Line separating each view in the grid</summary>
    [System.CodeDom.Compiler.GeneratedCode("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ClientProfileGeneralGeneralViewGridSpacer
    {
        
        [System.Runtime.Serialization.EnumMember(Value = @"Hide")]
        Hide = 0,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Pixel1")]
        Pixel1 = 1,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Pixel2")]
        Pixel2 = 2,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Pixel3")]
        Pixel3 = 3,
        
        [System.Runtime.Serialization.EnumMember(Value = @"Pixel4")]
        Pixel4 = 4,
    }
}
