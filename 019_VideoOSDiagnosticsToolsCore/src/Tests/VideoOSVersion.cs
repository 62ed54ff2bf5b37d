/*
 * Release versions labelled through Description, such as "2023 R1". With no explicit values,
 * members number from 0 in declared order (V2021R1 is 0, V2024R2 is 9), so inserting one mid-list
 * shifts every later value.
 */
using System.ComponentModel;

namespace VideoOS.Diagnostics.Tools.Core.Tests
{
    public enum VideoOSVersion
    {
        [Description("2021 R1")]
        V2021R1,
        [Description("2021 R2")]
        V2021R2,
        [Description("2022 R1")]
        V2022R1,
        [Description("2022 R2")]
        V2022R2,
        [Description("2022 R3")]
        V2022R3,
        [Description("2023 R1")]
        V2023R1,
        [Description("2023 R2")]
        V2023R2,
        [Description("2023 R3")]
        V2023R3,
        [Description("2024 R1")]
        V2024R1,
        [Description("2024 R2")]
        V2024R2,
    }
}
