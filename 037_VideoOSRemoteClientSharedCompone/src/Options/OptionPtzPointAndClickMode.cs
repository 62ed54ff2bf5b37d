namespace VideoOS.RemoteClient.SharedComponent.Options
{
    /// <summary>
    /// ClickToCenter is 0, so it is the value of an unset variable.
    /// </summary>
    public enum OptionPtzPointAndClickMode
    {
        ClickToCenter,
        VirtualJoystick
    }
}
