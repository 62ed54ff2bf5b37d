/*
 * Abstracts a video stream backend. A caller connects it with configuration XML, digital-zoom XML
 * and rendering parameters, then runs it live with a frame-rate cap or in playback from a
 * timestamp at a given speed. In playback it can step through frames and sequences or jump to a
 * time. It also reads and sets the panoramic lens position as a string and returns the current
 * frame as a bitmap.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Xml;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Toolkit
{
    internal interface IVideoSource
    {
        void ElementHostResizeStarted();
        void Connect(XmlDocument configurationXml, XmlDocument digitalZoomConfigurationXml, List<IRenderingParameter> renderingParameters, bool multicast);
        void UpdateConnectionConfiguration(List<KeyValuePair<string, string>> keyValuePairs);
        void UpdateRenderingParameters(List<IRenderingParameter> renderingParameters);
        void SetImageSynchronizationTag(int imageSynchronizationTag);
        void Disconnect();
        void Close();

        void DoLive(int maxFrameRate);
        void DoPlayback(DateTime timeStamp, double speed);

        void MoveFirst();
        void MoveLast();
        void MoveNext();
        void MoveNextSequence();
        void MovePrevious();
        void MovePreviousSequence();
        void MoveTo(DateTime timeStamp);
        void ClearCache(DateTime fromTime, DateTime toTime);

        void PanoramicLensSetAbsolutePosition(string position);
        string PanoramicLensGetAbsolutePosition();

        System.Drawing.Bitmap GetCurrentImage();
    }
}
