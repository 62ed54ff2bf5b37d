/*
 * POV hat directions, with Unknown for positions outside the four.
 */
using Microsoft.Win32;

namespace VideoOS.DirectInputHID.Plugin.Client.Inputs
{
    public enum CompasDirection
    {
        North,
        South,
        East,
        West,
        Unknown,
    }
}
