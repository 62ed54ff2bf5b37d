/*
 * Carries the content of one text toast, which is an icon source plus primary, secondary and count
 * strings, on top of the identity, duration and callback handling inherited from ToastBase.
 */
using System;
using System.Windows;
using VideoOS.Platform.UI.Controls;

namespace VideoOS.RemoteClient.UI.Common.WPF.Toast.Data
{
	public class TextToast : ToastBase
	{
		public VideoOSIconSourceBase IconSource { get; }
		public string PrimaryText { get; }
		public string SecondaryText { get; }
		public string CountText { get; }

		public TextToast(Guid id, TimeSpan duration, Action dismissed, Action activated, Action expired, VideoOSIconSourceBase iconSource, string primaryText, string secondaryText, string countText)
			: base (id, duration, dismissed, activated, expired)
		{
			IconSource = iconSource;
			PrimaryText = primaryText;
			SecondaryText = secondaryText;
			CountText = countText;
		}
	}
}
