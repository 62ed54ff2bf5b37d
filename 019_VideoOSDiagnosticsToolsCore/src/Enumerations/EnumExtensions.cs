namespace VideoOS.Diagnostics.Tools.Core.Enumerations
{
    /// <summary>
    /// The EnumHelper lookups called as extension methods; EnumHelper itself is a value converter
    /// and can't hold them.
    /// </summary>
    public static class EnumExtensions
    {
        public static string GetDescription<T>(this T enumerationValue) => EnumHelper.GetDescription(enumerationValue);

        public static T GetValueFromDescription<T>(this string description) => EnumHelper.GetValueFromDescription<T>(description);
    }
}
