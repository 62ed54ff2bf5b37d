// Stand-in for the host SDK: the host's a bar showing one message text.
using System.Windows;
using System.Windows.Controls;

namespace VideoOS.Platform.UI.Controls;

public class VideoOSMessageBarSmall : Control
{
    public static readonly DependencyProperty TextProperty =
        DependencyProperty.Register(nameof(Text), typeof(string), typeof(VideoOSMessageBarSmall));

    public string Text
    {
        get => (string)GetValue(TextProperty);
        set => SetValue(TextProperty, value);
    }
}
