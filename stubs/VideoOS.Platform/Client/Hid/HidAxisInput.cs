// Stand-in for the host SDK: an axis of a device; its value runs from -1 to 1.
using System;

namespace VideoOS.Platform.Client.Hid;

public class HidAxisInput : HidInput
{
    public static readonly Guid ActionPan = new Guid("6A0F3C61-1D0B-4F3B-9C5E-2B7B8D1E0001");
    public static readonly Guid ActionTilt = new Guid("6A0F3C61-1D0B-4F3B-9C5E-2B7B8D1E0002");
    public static readonly Guid ActionZoom = new Guid("6A0F3C61-1D0B-4F3B-9C5E-2B7B8D1E0003");
    public static readonly Guid ActionScrub = new Guid("6A0F3C61-1D0B-4F3B-9C5E-2B7B8D1E0004");

    private double _value;

    public HidAxisInput(Guid id, string name, Guid defaultActionId, bool defaultInvert, bool defaultAbsolute) : base(id, name, defaultActionId)
    {
        DefaultInvert = defaultInvert;
        DefaultAbsolute = defaultAbsolute;
    }

    public bool DefaultInvert { get; }

    public bool DefaultAbsolute { get; }

    public double Value
    {
        get => _value;
        set
        {
            if (_value != value)
            {
                _value = value;
                OnValueChanged(new HidAxisValueChangedEventArgs(value));
            }
        }
    }
}
