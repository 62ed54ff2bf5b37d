/*
 * Exposes the video player to UI Automation through the Value pattern, reporting its current image
 * viewport as a JSON-style string. The Value getter copies the viewport's X, Y, Width and Height
 * into nested ExpandoObjects, and a small recursive serializer turns that tree into text. The
 * value is read-only.
 */
using System;
using System.Collections.Generic;
using System.Dynamic;
using System.Globalization;
using System.Text;
using System.Windows;
using System.Windows.Automation.Peers;
using System.Windows.Automation.Provider;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.AutomationPeers
{
    internal class VideoPlayerAutomationPeer : FrameworkElementAutomationPeer, IValueProvider
    {
        private readonly VideoPlayer _videoPlayer;

        public VideoPlayerAutomationPeer(VideoPlayer owner) : base(owner)
        {
            _videoPlayer = owner;
        }

        public string Value
        {
            get
            {
                // Read on every Value request, so automation clients always get the viewport as it
                // is now, not a cached copy.
                ImageInfo videoImageInfoToSerialize = _videoPlayer.VideoImageInfo;
                dynamic di = new ExpandoObject();

                di.VideoImageInfo = new ExpandoObject();
                di.VideoImageInfo.ImageViewport = new ExpandoObject();
                di.VideoImageInfo.ImageViewport.X = videoImageInfoToSerialize.ImageViewport.X;
                di.VideoImageInfo.ImageViewport.Y = videoImageInfoToSerialize.ImageViewport.Y;
                di.VideoImageInfo.ImageViewport.Width = videoImageInfoToSerialize.ImageViewport.Width;
                di.VideoImageInfo.ImageViewport.Height = videoImageInfoToSerialize.ImageViewport.Height;

                return JsonSerialize(di);
            }
        }

        // Simple JSON serializer
        private static string JsonSerialize(ExpandoObject epando)
        {
            // Writes integers as numbers and ExpandoObjects as braces holding quoted keys. With
            // integer viewport X=10, Y=20, Width=640, Height=480 the result is { "VideoImageInfo"
            // : { "ImageViewport" : { "X" : 10, "Y" : 20, "Width" : 640, "Height" : 480 } } }.
            void SerializeObject(object obj, StringBuilder sb)
            {
                if (obj == null)
                {
                    sb.Append("null");
                    return;
                }

                if (obj is int intVal)
                {
                    // Invariant culture keeps the number text the same whatever the machine's
                    // regional settings.
                    sb.Append(intVal.ToString(CultureInfo.InvariantCulture));
                    return;
                }

                if (obj is not ExpandoObject eo)
                {
                    return;
                }

                sb.Append("{");
                IDictionary<string, object> dynamicObject = eo;
                if (dynamicObject.Count == 0)
                {
                    return;
                }

                foreach (var property in dynamicObject)
                {
                    sb.Append(" \"");
                    sb.Append(property.Key);
                    sb.Append("\" : ");
                    SerializeObject(property.Value, sb);
                    sb.Append(", ");
                }
                // Drops the trailing ", " left after the last property. This is reached only when
                // there is at least one property, because the empty case has already returned.
                sb.Length -= 2;
                sb.Append(" }");
            }

            StringBuilder sb = new StringBuilder();
            SerializeObject(epando, sb);
            return sb.ToString();
        }

        /// <summary>
        /// SetValue throws, so the pattern is reported as read-only to automation clients.
        /// </summary>
        public bool IsReadOnly => true;

        public void SetValue(string value)
        {
            throw new NotImplementedException();
        }

        public override object GetPattern(PatternInterface patternInterface)
        {
            // Returning this peer is what lets clients reach the Value property above; every other
            // pattern request goes to the base peer.
            if (patternInterface == PatternInterface.Value)
            {
                return this;
            }
            return base.GetPattern(patternInterface);
        }

        protected override string GetClassNameCore()
        {
            return "VideoPlayer";
        }

        /// <summary>
        /// Define as Generic Element
        /// </summary>
        /// <returns>AutomationControlType.Custom</returns>
        protected override AutomationControlType GetAutomationControlTypeCore()
        {
            return AutomationControlType.Custom;
        }
    }
}
