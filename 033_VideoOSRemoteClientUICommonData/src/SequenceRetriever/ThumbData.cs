using System;

namespace VideoOS.RemoteClient.UI.Common.Data.SequenceRetriever
{
	/// <summary>
	/// Contains the information from the fetched thumb
	/// </summary>
	public class ThumbData
	{
		/// <summary>
		/// Error types from request of images.
		/// </summary>
		public enum ErrorFlagEnum
		{
			NoError,
			CameraNotFound,
			ConnectionClosed,
			ErrorConnecting,
			ErrorLoading,
			/// <summary>
			/// NoData marks entries for which no image was found, while the array can still be the
			/// same length as the request.
			/// </summary>
			NoData,
			/// <summary>
			/// Feature turned off in settings.
			/// </summary>
			FetchingDisabled
		}

		/// <summary>
		/// Creates a new ThumbData object with information for thumb.
		/// </summary>
		/// <param name="cameraId">Camera Id for thumb.</param>
		/// <param name="requestTime">Request time for thumb.</param>
		public ThumbData(Guid cameraId, DateTime requestTime) : this(cameraId, requestTime, new DateTime(), null, ErrorFlagEnum.NoError) { }

		/// <summary>
		/// Creates a new ThumbData object with information for thumb.
		/// </summary>
		/// <param name="cameraId">Camera Id for thumb.</param>
		/// <param name="requestTime">Request time for thumb.</param>
		/// <param name="imageTime">Image time for thumb.</param>
		/// <param name="imageData">Bitmap data for thumb.</param>
		/// <param name="errorFlag">Possible error flag for thumb.</param>
		public ThumbData(Guid cameraId, DateTime requestTime, DateTime imageTime, byte[] imageData, ErrorFlagEnum errorFlag)
		{
			CameraId = cameraId;
			RequestTime = requestTime;
			ImageTime = imageTime;
			ImageData = imageData;
			ErrorFlag = errorFlag;
		}
		/// <summary>
		/// Clones current object.
		/// </summary>
		/// <returns>A new object.</returns>
		public ThumbData Clone()
		{
			// The clone is shallow: ImageData refers to the same byte array, so changing the bytes
			// affects both objects.
			return new ThumbData(CameraId, RequestTime, ImageTime, ImageData, ErrorFlag);
		}
		/// <summary>
		/// Camera Id for thumb.
		/// </summary>
		public Guid CameraId { get; set; }
		/// <summary>
		/// Request time for thumb.
		/// </summary>
		public DateTime RequestTime { get; set; }
		/// <summary>
		/// Image time for thumb.
		/// </summary>
		public DateTime ImageTime { get; set; }
		/// <summary>
		/// Bitmap data for thumb.
		/// </summary>
		public byte[] ImageData { get; set; }

		/// <summary>
		/// Possible error flag for thumb.
		/// </summary>
		public ErrorFlagEnum ErrorFlag { get; set; }
	}
}
