// Stand-in for the host SDK: a selectable entry of a menu button; raises IsSelectedChanged when its selection changes.
using System;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSActionSelect : VideoOSActionBase
{
    public enum InMenuSelectedAppearances
    {
        CheckBox,
        RadioButton
    }

    private bool _isSelected;

    public event EventHandler IsSelectedChanged;

    public InMenuSelectedAppearances InMenuSelectedAppearance { get; set; }

    public bool IsSelected
    {
        get => _isSelected;
        set
        {
            if (_isSelected == value)
                return;
            _isSelected = value;
            IsSelectedChanged?.Invoke(this, EventArgs.Empty);
        }
    }
}
