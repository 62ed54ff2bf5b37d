namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// Nothing is 0, so an unset variable of this type means Nothing.
    /// </summary>
    public enum OptionEmptySpaces
    {
        Nothing,
        CompanyLogo,
        CustomLogo,
        BlackImage
    }
}
