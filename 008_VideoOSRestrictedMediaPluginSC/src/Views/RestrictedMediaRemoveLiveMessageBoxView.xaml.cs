using System;
using VideoOS.Platform.UI.Controls;
using VideoOS.RestrictedMedia.Plugin.SC.Resources;

namespace VideoOS.RestrictedMedia.Plugin.SC.Views;

/// <summary>
/// Contains the result of the remove live message box.
/// </summary>
public class RemoveLiveResult
{
    /// <summary>
    /// Gets the buttons result of the remove live message box.
    /// </summary>
    public VideoOSMessageBox.ResultButtons Button { get; }

    /// <summary>
    /// Gets whether the remove live message box create playback restriction check or not.
    /// </summary>
    public bool CreatePlaybackRestriction { get; }

    /// <summary>
    /// Instantiates a new instance of the <see cref="RemoveLiveResult"/> class.
    /// </summary>
    /// <param name="button">The buttons result of the remove live message box.</param>
    /// <param name="createPlaybackRestriction">Whether the remove live message box create playback restriction check or not.</param>
    internal RemoveLiveResult(VideoOSMessageBox.ResultButtons button, bool createPlaybackRestriction)
    {
        this.Button = button;
        this.CreatePlaybackRestriction = createPlaybackRestriction;
    }
}

/// <summary>
/// Interaction logic for RestrictedMediaRemoveLiveMessageBoxView.xaml.
/// </summary>
public partial class RestrictedMediaRemoveLiveMessageBoxView : VideoOSDialog
{
    /// <summary>
    /// Gets the result of the message box.
    /// </summary>
    public RemoveLiveResult RemoveLiveResult { get; private set; }

    /// <summary>
    /// Initializes a new instance of the <see cref="RestrictedMediaRemoveLiveMessageBoxView"/> class.
    /// </summary>
    /// <param name="startTime">The playback start time.</param>
    public RestrictedMediaRemoveLiveMessageBoxView(DateTime startTime)
    {
        this.InitializeComponent();

        // Adding a playback restriction is offered checked by default.
        this.createRestrictionCheckBox.IsChecked = true;
        // The start time uses the current culture's default DateTime format.
        this.RemoveLiveCheckBoxCheckedMessage.Text = string.Format(Strings.RestrictedMediaRemoveLiveCheckBoxCheckedMessageText, startTime.ToString());
    }

    private void RemoveLiveButton_Click(object sender, EventArgs e)
    {
        // A null checkbox state counts as unchecked.
        this.RemoveLiveResult = new RemoveLiveResult(VideoOSMessageBox.ResultButtons.Primary, this.createRestrictionCheckBox.IsChecked.GetValueOrDefault());
        this.Close();
    }

    private void RemoveLiveCancelButton_Click(object sender, EventArgs e)
    {
        this.Close();
    }
}
