// Stand-in for the host SDK: one input (axis, slider, button) of a human interface device, with the client action it triggers by default.
using System;

namespace VideoOS.Platform.Client.Hid;

public abstract class HidInput
{
    public static readonly Guid ActionNoAction = Guid.Empty;

    protected HidInput(Guid id, string name, Guid defaultActionId)
    {
        Id = id;
        Name = name;
        DefaultActionId = defaultActionId;
    }

    public Guid Id { get; }

    public string Name { get; }

    public Guid DefaultActionId { get; }

    public virtual bool SupportValueParameters => false;

    public event EventHandler<HidValueChangedEventArgs> ValueChangedEvent;

    protected void OnValueChanged(HidValueChangedEventArgs e)
    {
        ValueChangedEvent?.Invoke(this, e);
    }
}
