// Stand-in for the host SDK: a slider of a device; its value runs from 0 to 1.
using System;

namespace VideoOS.Platform.Client.Hid;

public class HidSliderInput : HidInput
{
    private double _value;

    public HidSliderInput(Guid id, string name, Guid defaultActionId) : base(id, name, defaultActionId)
    {
    }

    public double Value
    {
        get => _value;
        set
        {
            if (_value != value)
            {
                _value = value;
                OnValueChanged(new HidSliderValueChangedEventArgs(value));
            }
        }
    }
}
