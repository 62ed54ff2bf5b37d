// Stand-in for the host SDK: a button that opens a menu of its Actions; clicking a selectable entry selects it.
using System.Collections.Generic;
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSMenuButtonTransparentSmall : Button
{
    public IList<VideoOSActionBase> Actions { get; set; } = new List<VideoOSActionBase>();

    protected override void OnClick()
    {
        base.OnClick();
        var menu = new ContextMenu { PlacementTarget = this };
        foreach (var action in Actions)
        {
            var item = new MenuItem { Header = action.Text, StaysOpenOnClick = action.InMenuStaysOpenOnClick };
            if (action is VideoOSActionSelect select)
            {
                item.IsCheckable = true;
                item.IsChecked = select.IsSelected;
                item.Click += (s, e) => select.IsSelected = true;
            }
            menu.Items.Add(item);
        }
        menu.IsOpen = true;
    }
}
