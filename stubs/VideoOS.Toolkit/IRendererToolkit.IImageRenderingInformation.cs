// Stand-in for the renderer toolkit's IRendererToolkit.IImageRenderingInformation: a rendered image with its size, viewport, times and decoding details.
using System;

namespace VideoOS.Toolkit
{
    public partial interface IRendererToolkit
    {
        interface IImageRenderingInformation : IRenderingInformation
        {
            void GetOriginalImageSize(ref int height, ref int width);
            void GetImageViewport(ref int left, ref int top, ref int right, ref int bottom);
            DataAvailabilityAtRequestedTime GetDataAvailabilityAtRequestedTime();
            HardwareAcceleration GetHardwareAccelerationType();
            int GetImageSynchronizationTag();
            bool IsLive();
            DateTime GetImageTime();
            DateTime GetNextImageTime();
            DateTime GetPreviousImageTime();
            string GetVideoCodec();
            bool IsFlippedHorizontally();
            bool IsFlippedVertically();
        }
    }
}
