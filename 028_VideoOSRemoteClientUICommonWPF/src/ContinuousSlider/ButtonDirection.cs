/*
 * The four directions a button can point, with fixed values 0 to 3.
 */
namespace VideoOS.RemoteClient.UI.Common.WPF.ContinuousSlider;

public enum ButtonDirection
{
    Up = 0,
    Down = 1,
    Left = 2,
    Right = 3
}
