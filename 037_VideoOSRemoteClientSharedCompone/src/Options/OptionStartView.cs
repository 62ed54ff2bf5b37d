namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// No members are declared; a variable of this type defaults to 0, which has no name.
    /// </summary>
    public enum OptionStartView
    {
    }
}
