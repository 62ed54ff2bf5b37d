// Stand-in for the host SDK: the host's a message shown inline in a form.
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSInlineMessageSmall : Control
{
    public static readonly DependencyProperty TextProperty =
        DependencyProperty.Register(nameof(Text), typeof(string), typeof(VideoOSInlineMessageSmall));

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }
}
