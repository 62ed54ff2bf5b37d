namespace VideoOS.EventServer.Common.ConfigRestApi.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ClientProfileTimelineTimelineHideForNormalViewsTimeout
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Disabled")]
        Disabled = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Seconds_5")]
        Seconds_5 = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Seconds_10")]
        Seconds_10 = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Seconds_20")]
        Seconds_20 = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Seconds_30")]
        Seconds_30 = 4,
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ClientProfileTimelineTimelineHideForSmartWallViewsTimeout
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Disabled")]
        Disabled = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Seconds_5")]
        Seconds_5 = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Seconds_10")]
        Seconds_10 = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Seconds_20")]
        Seconds_20 = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Seconds_30")]
        Seconds_30 = 4,
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum FisheyeLensRegisteredPanomorphLensNumber
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="Generic")]
        Generic = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="A0**V")]
        A0__V = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="A1UST")]
        A1UST = 2,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="A8TRT")]
        A8TRT = 3,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="B0QQV")]
        B0QQV = 4,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="B4QQV")]
        B4QQV = 5,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="B5SST")]
        B5SST = 6,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="B6SST")]
        B6SST = 7,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="B72YV")]
        B72YV = 8,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="B8QQT")]
        B8QQT = 9,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="B9VVT")]
        B9VVT = 10,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="C1ZZV")]
        C1ZZV = 11,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="C2TTV")]
        C2TTV = 12,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="C322V")]
        C322V = 13,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="C4VVV")]
        C4VVV = 14,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="C7SST")]
        C7SST = 15,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="C8WWT")]
        C8WWT = 16,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="C9VVT")]
        C9VVT = 17,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="D1SST")]
        D1SST = 18,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="D2WWV")]
        D2WWV = 19,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="D4SST")]
        D4SST = 20,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="D9SSV")]
        D9SSV = 21,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="E3VVV")]
        E3VVV = 22,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="E5VVT")]
        E5VVT = 23,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="D0ZZV")]
        D0ZZV = 24,
    }


    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum GenericEventsDataSource
    {
        [System.Runtime.Serialization.EnumMemberAttribute(Value="GenericEventDataSource[b867db0c-be9e-422b-b934-6fc7fa98c5d8]")]
        GenericEventDataSource_b867db0cBe9e422bB9346fc7fa98c5d8_ = 0,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="GenericEventDataSource[8607bccc-2bb5-4b47-a7de-8225d14c4213]")]
        GenericEventDataSource_8607bccc2bb54b47A7de8225d14c4213_ = 1,
        [System.Runtime.Serialization.EnumMemberAttribute(Value="GenericEventDataSource[98e6558b-9c6b-45f9-9074-8ad5b5f90a20]")]
        GenericEventDataSource_98e6558b9c6b45f990748ad5b5f90a20_ = 2,
    }
}
