namespace VideoOS.EventServer.Common.ConfigRestApi.Client
{
    using System = global::System;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum MotionDetectionsProcessTime
    {
        [System.Runtime.Serialization.EnumMember(Value = "Ms100")]
        Ms100 = 0,
        [System.Runtime.Serialization.EnumMember(Value = "Ms250")]
        Ms250 = 1,
        [System.Runtime.Serialization.EnumMember(Value = "Ms500")]
        Ms500 = 2,
        [System.Runtime.Serialization.EnumMember(Value = "Ms750")]
        Ms750 = 3,
        [System.Runtime.Serialization.EnumMember(Value = "Ms1000")]
        Ms1000 = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum ReplaceHardwareServerTaskDriver
    {
        [System.Runtime.Serialization.EnumMember(Value = "86")]
        _86 = 0,
        [System.Runtime.Serialization.EnumMember(Value = "459")]
        _459 = 1,
        [System.Runtime.Serialization.EnumMember(Value = "6000")]
        _6000 = 2,
        [System.Runtime.Serialization.EnumMember(Value = "793")]
        _793 = 3,
        [System.Runtime.Serialization.EnumMember(Value = "402")]
        _402 = 4,
        [System.Runtime.Serialization.EnumMember(Value = "788")]
        _788 = 5,
        [System.Runtime.Serialization.EnumMember(Value = "10000")]
        _10000 = 6,
        [System.Runtime.Serialization.EnumMember(Value = "461")]
        _461 = 7,
        [System.Runtime.Serialization.EnumMember(Value = "605")]
        _605 = 8,
        [System.Runtime.Serialization.EnumMember(Value = "806")]
        _806 = 9,
        [System.Runtime.Serialization.EnumMember(Value = "214")]
        _214 = 10,
        [System.Runtime.Serialization.EnumMember(Value = "409")]
        _409 = 11,
        [System.Runtime.Serialization.EnumMember(Value = "798")]
        _798 = 12,
        [System.Runtime.Serialization.EnumMember(Value = "781")]
        _781 = 13,
        [System.Runtime.Serialization.EnumMember(Value = "411")]
        _411 = 14,
        [System.Runtime.Serialization.EnumMember(Value = "616")]
        _616 = 15,
        [System.Runtime.Serialization.EnumMember(Value = "818")]
        _818 = 16,
        [System.Runtime.Serialization.EnumMember(Value = "792")]
        _792 = 17,
        [System.Runtime.Serialization.EnumMember(Value = "734")]
        _734 = 18,
        [System.Runtime.Serialization.EnumMember(Value = "759")]
        _759 = 19,
        [System.Runtime.Serialization.EnumMember(Value = "791")]
        _791 = 20,
        [System.Runtime.Serialization.EnumMember(Value = "785")]
        _785 = 21,
        [System.Runtime.Serialization.EnumMember(Value = "677")]
        _677 = 22,
        [System.Runtime.Serialization.EnumMember(Value = "653")]
        _653 = 23,
        [System.Runtime.Serialization.EnumMember(Value = "328")]
        _328 = 24,
        [System.Runtime.Serialization.EnumMember(Value = "5000")]
        _5000 = 25,
        [System.Runtime.Serialization.EnumMember(Value = "809")]
        _809 = 26,
        [System.Runtime.Serialization.EnumMember(Value = "398")]
        _398 = 27,
        [System.Runtime.Serialization.EnumMember(Value = "784")]
        _784 = 28,
        [System.Runtime.Serialization.EnumMember(Value = "421")]
        _421 = 29,
        [System.Runtime.Serialization.EnumMember(Value = "20002")]
        _20002 = 30,
        [System.Runtime.Serialization.EnumMember(Value = "780")]
        _780 = 31,
        [System.Runtime.Serialization.EnumMember(Value = "763")]
        _763 = 32,
        [System.Runtime.Serialization.EnumMember(Value = "764")]
        _764 = 33,
        [System.Runtime.Serialization.EnumMember(Value = "696")]
        _696 = 34,
        [System.Runtime.Serialization.EnumMember(Value = "676")]
        _676 = 35,
        [System.Runtime.Serialization.EnumMember(Value = "652")]
        _652 = 36,
        [System.Runtime.Serialization.EnumMember(Value = "720")]
        _720 = 37,
        [System.Runtime.Serialization.EnumMember(Value = "803")]
        _803 = 38,
        [System.Runtime.Serialization.EnumMember(Value = "688")]
        _688 = 39,
        [System.Runtime.Serialization.EnumMember(Value = "260")]
        _260 = 40,
        [System.Runtime.Serialization.EnumMember(Value = "30002")]
        _30002 = 41,
        [System.Runtime.Serialization.EnumMember(Value = "410")]
        _410 = 42,
        [System.Runtime.Serialization.EnumMember(Value = "637")]
        _637 = 43,
        [System.Runtime.Serialization.EnumMember(Value = "768")]
        _768 = 44,
        [System.Runtime.Serialization.EnumMember(Value = "615")]
        _615 = 45,
        [System.Runtime.Serialization.EnumMember(Value = "815")]
        _815 = 46,
        [System.Runtime.Serialization.EnumMember(Value = "449")]
        _449 = 47,
        [System.Runtime.Serialization.EnumMember(Value = "646")]
        _646 = 48,
        [System.Runtime.Serialization.EnumMember(Value = "675")]
        _675 = 49,
        [System.Runtime.Serialization.EnumMember(Value = "689")]
        _689 = 50,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Stream_childItemBackgroundColor
    {
        [System.Runtime.Serialization.EnumMember(Value = "blue")]
        Blue = 0,
        [System.Runtime.Serialization.EnumMember(Value = "black")]
        Black = 1,
        [System.Runtime.Serialization.EnumMember(Value = "green")]
        Green = 2,
        [System.Runtime.Serialization.EnumMember(Value = "white")]
        White = 3,
        [System.Runtime.Serialization.EnumMember(Value = "realwhite")]
        Realwhite = 4,
        [System.Runtime.Serialization.EnumMember(Value = "yellow")]
        Yellow = 5,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Stream_childItemChessboardTileColor
    {
        [System.Runtime.Serialization.EnumMember(Value = "blue")]
        Blue = 0,
        [System.Runtime.Serialization.EnumMember(Value = "black")]
        Black = 1,
        [System.Runtime.Serialization.EnumMember(Value = "green")]
        Green = 2,
        [System.Runtime.Serialization.EnumMember(Value = "white")]
        White = 3,
        [System.Runtime.Serialization.EnumMember(Value = "yellow")]
        Yellow = 4,
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("NJsonSchema", "14.6.0.0 (NJsonSchema v11.5.0.0 (Newtonsoft.Json v13.0.0.0))")]
    public enum Stream_childItemResolution
    {
        [System.Runtime.Serialization.EnumMember(Value = "160x90")]
        _160x90 = 0,
        [System.Runtime.Serialization.EnumMember(Value = "160x100")]
        _160x100 = 1,
        [System.Runtime.Serialization.EnumMember(Value = "160x120")]
        _160x120 = 2,
        [System.Runtime.Serialization.EnumMember(Value = "176x144")]
        _176x144 = 3,
        [System.Runtime.Serialization.EnumMember(Value = "320x180")]
        _320x180 = 4,
        [System.Runtime.Serialization.EnumMember(Value = "320x200")]
        _320x200 = 5,
        [System.Runtime.Serialization.EnumMember(Value = "320x240")]
        _320x240 = 6,
        [System.Runtime.Serialization.EnumMember(Value = "320x288")]
        _320x288 = 7,
        [System.Runtime.Serialization.EnumMember(Value = "352x288")]
        _352x288 = 8,
        [System.Runtime.Serialization.EnumMember(Value = "640x360")]
        _640x360 = 9,
        [System.Runtime.Serialization.EnumMember(Value = "640x400")]
        _640x400 = 10,
        [System.Runtime.Serialization.EnumMember(Value = "640x480")]
        _640x480 = 11,
        [System.Runtime.Serialization.EnumMember(Value = "768x480")]
        _768x480 = 12,
        [System.Runtime.Serialization.EnumMember(Value = "800x450")]
        _800x450 = 13,
        [System.Runtime.Serialization.EnumMember(Value = "800x456")]
        _800x456 = 14,
        [System.Runtime.Serialization.EnumMember(Value = "800x500")]
        _800x500 = 15,
        [System.Runtime.Serialization.EnumMember(Value = "800x504")]
        _800x504 = 16,
        [System.Runtime.Serialization.EnumMember(Value = "800x600")]
        _800x600 = 17,
        [System.Runtime.Serialization.EnumMember(Value = "864x480")]
        _864x480 = 18,
        [System.Runtime.Serialization.EnumMember(Value = "960x720")]
        _960x720 = 19,
        [System.Runtime.Serialization.EnumMember(Value = "1024x768")]
        _1024x768 = 20,
        [System.Runtime.Serialization.EnumMember(Value = "1280x720")]
        _1280x720 = 21,
        [System.Runtime.Serialization.EnumMember(Value = "1280x800")]
        _1280x800 = 22,
        [System.Runtime.Serialization.EnumMember(Value = "1280x960")]
        _1280x960 = 23,
        [System.Runtime.Serialization.EnumMember(Value = "1280x1024")]
        _1280x1024 = 24,
        [System.Runtime.Serialization.EnumMember(Value = "1600x900")]
        _1600x900 = 25,
        [System.Runtime.Serialization.EnumMember(Value = "1600x904")]
        _1600x904 = 26,
        [System.Runtime.Serialization.EnumMember(Value = "1600x1000")]
        _1600x1000 = 27,
        [System.Runtime.Serialization.EnumMember(Value = "1600x1200")]
        _1600x1200 = 28,
        [System.Runtime.Serialization.EnumMember(Value = "1920x1080")]
        _1920x1080 = 29,
    }

}
