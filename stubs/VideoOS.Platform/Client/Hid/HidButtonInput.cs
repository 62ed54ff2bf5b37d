// Stand-in for the host SDK: a button of a device.
using System;

namespace VideoOS.Platform.Client.Hid;

public class HidButtonInput : HidInput
{
    public static readonly Guid ActionZoomInStepwise = new Guid("6A0F3C61-1D0B-4F3B-9C5E-2B7B8D1E0101");
    public static readonly Guid ActionZoomOutStepwise = new Guid("6A0F3C61-1D0B-4F3B-9C5E-2B7B8D1E0102");
    public static readonly Guid ActionToggleSelectedViewItemMaximizedState = new Guid("6A0F3C61-1D0B-4F3B-9C5E-2B7B8D1E0103");
    public static readonly Guid ActionBrowsePlayForwardToggle = new Guid("6A0F3C61-1D0B-4F3B-9C5E-2B7B8D1E0104");
    public static readonly Guid ActionMoveTabSelectionPrevious = new Guid("6A0F3C61-1D0B-4F3B-9C5E-2B7B8D1E0105");
    public static readonly Guid ActionMoveTabSelectionNext = new Guid("6A0F3C61-1D0B-4F3B-9C5E-2B7B8D1E0106");
    public static readonly Guid ActionMoveViewItemSelectionUp = new Guid("6A0F3C61-1D0B-4F3B-9C5E-2B7B8D1E0107");
    public static readonly Guid ActionMoveViewItemSelectionDown = new Guid("6A0F3C61-1D0B-4F3B-9C5E-2B7B8D1E0108");
    public static readonly Guid ActionMoveViewItemSelectionLeft = new Guid("6A0F3C61-1D0B-4F3B-9C5E-2B7B8D1E0109");
    public static readonly Guid ActionMoveViewItemSelectionRight = new Guid("6A0F3C61-1D0B-4F3B-9C5E-2B7B8D1E010A");
    public static readonly Guid ActionIncreaseTimelineSpan = new Guid("6A0F3C61-1D0B-4F3B-9C5E-2B7B8D1E010B");
    public static readonly Guid ActionDecreaseTimelineSpan = new Guid("6A0F3C61-1D0B-4F3B-9C5E-2B7B8D1E010C");

    private HidButtonValueData _value = HidButtonValueData.Released;

    public HidButtonInput(Guid id, string name, Guid defaultActionId) : base(id, name, defaultActionId)
    {
    }

    public HidButtonValueData Value
    {
        get => _value;
        set
        {
            if (_value.IsPressed != value.IsPressed || _value.Parameters != value.Parameters)
            {
                _value = value;
                OnValueChanged(new HidButtonValueChangedEventArgs(value));
            }
        }
    }
}
