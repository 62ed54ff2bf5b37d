namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// Members take 0 to 3 in declaration order; a new member belongs at the end.
    /// </summary>
    public enum OptionEncryptionStrength
    {
        DES56,
        AES128,
        AES192,
        AES256
    }
}
