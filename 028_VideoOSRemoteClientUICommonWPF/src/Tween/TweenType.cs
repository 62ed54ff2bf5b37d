namespace VideoOS.RemoteClient.UI.Common.WPF.Tween
{
    /// <summary>
    /// The easing curve a tween follows from its start value to its end value.
    /// </summary>
    public enum TweenType
    {
        Linear,
        EaseInQuad,
        EaseOutQuad,
        EaseInOutQuad,
        EaseInCubic,
        EaseOutCubic,
        EaseInOutCubic,
        EaseInQuart,
        EaseInExpo,
        EaseOutExpo
    }
}
