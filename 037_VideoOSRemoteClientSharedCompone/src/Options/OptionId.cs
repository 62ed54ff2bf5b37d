namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// The single member is 0, which is also the default of an unset variable.
    /// </summary>
    public enum OptionId
    {
        ComputerKeyboardJoystickPanTilt
    }
}
