/*
 * Wraps a camera item for the notification and picks at most one microphone and one speaker to go
 * with it. For each device kind, the rule action can disable it, name explicit ids, or leave the
 * choice to the camera's related items. A null rule action means both kinds are enabled and taken
 * from related items.
 */
using System;
using System.Collections.Generic;
using System.Linq;

using VideoOS.Platform;
using VideoOS.Platform.AccessControl.Internal.Data.Rule;
using VideoOS.RemoteClient.UI.Common.WPF.Utils.MvvmHelpers;

namespace VideoOS.AccessControl.ClientPlugin.ViewModel
{
	public class CameraViewModel : ViewModelBase
	{
		private readonly Item _cameraItem;

		public CameraViewModel(Item cameraItem, AccessRequestRuleAction ruleAction)
		{
			_cameraItem = cameraItem;
			// Lazy, so GetRelated runs at most once, and only if a device falls back to related
			// items.
			var relatedItemsLazy = new Lazy<IEnumerable<Item>>(() => cameraItem.GetRelated());

			// When microphones are disabled, MicrophoneId stays null. When ids are configured,
			// only the first is used.
			if (ruleAction is null || ruleAction.MicrophonesEnabled)
			{
				if (ruleAction is not null && ruleAction.MicrophoneIds is not null && ruleAction.MicrophoneIds.Any())
				{
					MicrophoneId = ruleAction.MicrophoneIds.First();
				}
				else
				{
					// Takes the first related microphone if any; if there is none, MicrophoneId
					// stays null.
					relatedItemsLazy.Value.Where(ri => ri.FQID.Kind == Kind.Microphone).Take(1).ForEach(ri => MicrophoneId = ri.FQID);
				}
			}

			if (ruleAction is null || ruleAction.SpeakersEnabled)
			{
				if (ruleAction is not null && ruleAction.SpeakerIds is not null && ruleAction.SpeakerIds.Any())
				{
					SpeakerId = ruleAction.SpeakerIds.First();
				}
				else
				{
					// Same fallback for speakers: the first related speaker, or null if none
					// exists.
					relatedItemsLazy.Value.Where(ri => ri.FQID.Kind == Kind.Speaker).Take(1).ForEach(ri => SpeakerId = ri.FQID);
				}
			}
		}

		public CameraViewModel(Item cameraItem) : this(cameraItem, null)
		{
		}

		public FQID Id
		{
			get { return _cameraItem.FQID; }
		}
		public Item CameraItem
		{
			get { return _cameraItem; }
		}
		public FQID MicrophoneId { get; set; }
		public FQID SpeakerId { get; set; }
	}
}
