using System;
using System.Drawing;
using System.Windows;
using Size = System.Drawing.Size;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Toolkit.VideoImage
{
	/// <summary>
	/// Information used to render a video image. Compare function was added on request, but it is also useful when deciding rendering action.
	/// </summary>
	public sealed class ImageRenderInformation
	{
		#region Properties

		/// <summary>
		/// This value is only used internally in the VideoPlayer. This property is used for video image timing control.
		/// If a stream contains two VideoImage's that are delivered with a very small time period in between then the first one will be rendered, and the following image will be stored in a queue.
		/// When the next VideoImage is requested the ImageSynchronizationTag of the original VideoImage must be provided. If the ImageSynchronizationTag and the next VideoImage's matches,
		/// then the image is fetched from the internal queue instead of showing more of the stream before processing and displaying the VideoImage.
		/// </summary>
		public int ImageSynchronizationTag { get; set; }

		/// <summary>
		/// The FourCC code of the video codec that will be used to decode the image.
		/// </summary>
		public string VideoCodec { get; set; }

		/// <summary>
		/// Video card's hardware acceleration type for rendering.
		/// </summary>
		public HardwareAcceleration HardwareAccelerationType { get; set; }

		/// <summary>
		/// The stream is live. For MIPSDK this means it is an overlay image.
		/// </summary>
		public bool IsLive { get; set; }

		/// <summary>
		/// Flip image horizontally.
		/// </summary>
		public bool IsFlippedHorizontally { get; set; }

		/// <summary>
		/// Flip image vertically.
		/// </summary>
		public bool IsFlippedVertically { get; set; }

		/// <summary>
		/// Well... This depends on how it is used. For a live stream this will most likely be DateTime.Now. For a playback this is the time of the requested frame.
		/// </summary>
		public DateTime ImageTime { get; set; }

		/// <summary>
		/// Next image time should be higher than <see cref="ImageTime" />. This is mostly only relevant for playback feed.
		/// If the <corde>ImageTime</corde> is equal to the <corde>NextImageTime</corde> it indicates that there is no more video, as is often the case for when you play back at the end of a video tape. 
		/// </summary>
		public DateTime NextImageTime { get; set; }

		/// <summary>
		/// Previous image time should be lower than <see cref="ImageTime" />.This is mostly only relevant for playback feed.
		/// If the <corde>ImageTime</corde> is equal to the <corde>PreviousImageTime</corde> it indicates that there is no earlier video, as is often the case for when you play back at the beginning of a video tape. 
		/// </summary>
		public DateTime PreviousImageTime { get; set; }

		/// <summary>
		/// The original image size.
		/// </summary>
		public Size OriginalImageSize { get; set; }

		/// <summary>
		/// This is the rendered image size. If the original image is larger than the surface, then the original image will be stretched down to the surface size.
		/// Similarly, images with smaller original image sizes will be stretched.
		/// This value can then be used to calculate how much the Surface can be scaled up without resulting in a blurry image.
		/// </summary>
		public Size RenderedImageSize { get; set; }

		/// <summary>
		/// Provides information about, why an image may not be available.
		/// </summary>
		public ImageAvailabilityStatus ImageAvailabilityStatus { get; set; }

		/// <summary>
		/// The size of the control containing the video image.
		/// </summary>
		public Size WindowSize { get; set; }

		/// <summary>
		/// The part of the image source that matches the selection rectangle.
		/// </summary>
		public Int32Rect ImageViewport { get; set; }

		/// <summary>
		/// Area on in the image source that has the Bookmark or Privacy Mask (VideoEffect) applied.
		/// </summary>
		public Rect VideoEffectArea { get; set; }

		/// <summary>
		/// This is a rendering mechanism used by the Play (image) overlays that doesn't support hardware acceleration. This mechanism uses getDC and releaseDC.
		/// When detecting software decoding for other codecs we recommend choosing SystemMemory with getDC and releaseDC (fastest method).
		/// </summary>
		public RenderingMethod RenderingMethod { get; set; }
		#endregion Properties

		#region Comparison functions


		/// <summary>
		/// Determines whether the specified <see cref="ImageRenderInformation"/> is equal to the current <see cref="ImageRenderInformation"/>.
		/// </summary>
		/// <param name="lhs"><see cref="ImageRenderInformation"/> left-hand side (LHS)</param>
		/// <param name="rhs"><see cref="ImageRenderInformation"/> right-hand side (RHS)</param>
		/// <returns><c>true</c> if the current is equal to the other parameter; otherwise, <c>false</c>.</returns>
		public static bool operator ==(ImageRenderInformation lhs, ImageRenderInformation rhs)
		{
			// Same reference also covers both sides being null, so two nulls compare equal here
			// and the next check never sees that case.
			if (ReferenceEquals(lhs, rhs))
				return true;
			// Only one side can be null at this point; returning false keeps the private Equals
			// from dereferencing a null argument.
			if (ReferenceEquals(lhs, null) || ReferenceEquals(rhs, null))
				return false;
			// Resolves to the private typed Equals, not the object overload, because the argument
			// is statically an ImageRenderInformation.
			return lhs.Equals(rhs);
		}

		/// <summary>
		/// Determines whether the specified <see cref="ImageRenderInformation"/> is not equal to the current <see cref="ImageRenderInformation"/>.
		/// </summary>
		/// <param name="lhs"><see cref="ImageRenderInformation"/> left-hand side (LHS)</param>
		/// <param name="rhs"><see cref="ImageRenderInformation"/> right-hand side (RHS)</param>
		/// <returns><c>true</c> if the current is not equal to the other parameter; otherwise, <c>false</c>.</returns>
		public static bool operator !=(ImageRenderInformation lhs, ImageRenderInformation rhs)
		{
			// Defined through == so the two operators can never disagree, including for null
			// operands.
			return !(lhs == rhs);
		}

		/// <summary>
		/// Determines whether the specified <see cref="object"/> is equal to the current <see cref="ImageRenderInformation"/>.
		/// </summary>
		/// <param name="obj">The <see cref="object"/> to compare with the current <see cref="ImageRenderInformation"/>.</param>
		/// <returns><c>true</c> if the specified <see cref="object"/> is equal to the current object; otherwise, <c>false</c>.</returns>
		public override bool Equals(object obj)
		{
			// Uses the overloaded == on object, which is reference comparison, so this does not
			// recurse into the class operator.
			if (obj == null)
				return false;
			if (ReferenceEquals(this, obj))
				return true;
			// A subclass cannot reach this check because the class is sealed, so the type test is
			// exact and equality stays symmetric.
			return obj is ImageRenderInformation && Equals((ImageRenderInformation) obj);
		}

		/// <summary>
		/// Determines whether the specified <see cref="ImageRenderInformation"/> object is equal to the current <see cref="ImageRenderInformation"/>.
		/// </summary>
		/// <param name="other">The <see cref="ImageRenderInformation"/> to compare with the current <see cref="ImageRenderInformation"/>.</param>
		/// <returns><c>true</c> if the specified <see cref="ImageRenderInformation"/> is equal to the current <see cref="ImageRenderInformation"/>; otherwise, <c>false</c>.</returns>
		private bool Equals(ImageRenderInformation other)
		{
			// Every property takes part, including the timing fields, so two records for different
			// frames of the same stream are never equal. A property added to the class must be
			// added here, in GetHashCode and in Clone, or equal objects can hash differently or
			// clones can compare unequal.
			return string.Equals(VideoCodec, other.VideoCodec) &&
									HardwareAccelerationType.Equals(other.HardwareAccelerationType) &&
									ImageSynchronizationTag.Equals(other.ImageSynchronizationTag) &&
									IsLive.Equals(other.IsLive) &&
									IsFlippedHorizontally.Equals(other.IsFlippedHorizontally) &&
									IsFlippedVertically.Equals(other.IsFlippedVertically) &&
									ImageTime.Equals(other.ImageTime) &&
									NextImageTime.Equals(other.NextImageTime) &&
									PreviousImageTime.Equals(other.PreviousImageTime) &&
									OriginalImageSize.Equals(other.OriginalImageSize) &&
									RenderedImageSize.Equals(other.RenderedImageSize) &&
									ImageAvailabilityStatus == other.ImageAvailabilityStatus &&
									WindowSize.Equals(other.WindowSize) &&
									ImageViewport.Equals(other.ImageViewport) &&
									VideoEffectArea.Equals(other.VideoEffectArea) &&
									RenderingMethod.Equals(other.RenderingMethod);
		}

		/// <summary>
		/// Gets the hash code for this instance.
		/// </summary>
		/// <returns>
		/// A 32-bit signed integer that is the hash code for this instance.
		/// </returns>
		public override int GetHashCode()
		{
			// The multiply by 397 overflows on purpose; unchecked keeps this from throwing if the
			// project enables overflow checking.
			unchecked
			{
				// A null codec hashes as 0, matching string.Equals, which treats two null codecs
				// as equal.
				var hashCode = VideoCodec != null ? VideoCodec.GetHashCode() : 0;
				// Each step shifts the earlier value by multiplying with an odd prime before
				// mixing, so the same values in different properties give different results, e.g.
				// swapping the two flip flags changes the hash.
				hashCode = (hashCode*397) ^ ImageSynchronizationTag.GetHashCode();
				hashCode = (hashCode*397) ^ HardwareAccelerationType.GetHashCode();
				hashCode = (hashCode*397) ^ IsLive.GetHashCode();
				hashCode = (hashCode*397) ^ IsFlippedHorizontally.GetHashCode();
				hashCode = (hashCode*397) ^ IsFlippedVertically.GetHashCode();
				hashCode = (hashCode*397) ^ ImageTime.GetHashCode();
				hashCode = (hashCode*397) ^ NextImageTime.GetHashCode();
				hashCode = (hashCode*397) ^ PreviousImageTime.GetHashCode();
				hashCode = (hashCode*397) ^ OriginalImageSize.GetHashCode();
				hashCode = (hashCode*397) ^ RenderedImageSize.GetHashCode();
				// The enum is cast to its underlying int, which hashes the same as the enum's own
				// GetHashCode, so equal statuses still give equal hashes.
				hashCode = (hashCode*397) ^ (int) ImageAvailabilityStatus;
				hashCode = (hashCode*397) ^ WindowSize.GetHashCode();
				hashCode = (hashCode*397) ^ ImageViewport.GetHashCode();
				hashCode = (hashCode*397) ^ VideoEffectArea.GetHashCode();
				hashCode = (hashCode*397) ^ RenderingMethod.GetHashCode();
				return hashCode;
			}
		}

		#endregion Comparison functions

		/// <summary>
		/// Copies the values and returns a new instance of <see cref="ImageRenderInformation"/>.
		/// </summary>
		/// <returns>A copy of this instance of <see cref="ImageRenderInformation"/>.</returns>
		public ImageRenderInformation Clone()
		{
			// All properties are either value types or a string, so copying them member by member
			// gives an independent copy; changing the clone never affects this instance.
			var clone = new ImageRenderInformation
			{
				ImageSynchronizationTag = ImageSynchronizationTag,
				VideoCodec = VideoCodec,
				HardwareAccelerationType = HardwareAccelerationType,
				IsLive = IsLive,
				IsFlippedHorizontally = IsFlippedHorizontally,
				IsFlippedVertically = IsFlippedVertically,
				ImageTime = ImageTime,
				NextImageTime = NextImageTime,
				PreviousImageTime = PreviousImageTime,
				OriginalImageSize = OriginalImageSize,
				RenderedImageSize = RenderedImageSize,
				ImageAvailabilityStatus = ImageAvailabilityStatus,
				WindowSize = WindowSize,
				ImageViewport = ImageViewport,
				VideoEffectArea = VideoEffectArea,
				RenderingMethod = RenderingMethod
			};
			return clone;
		}
	}
}
