// Replacement for the LPR common library: an LPR camera (video source) of a site and the camera it reads from.
using System;

namespace VideoOS.LPR.Common.Communication.Info
{
    public class VideoSourceInfo
    {
        public Guid Id { get; set; }
        public Guid SiteId { get; set; }
        public string Name { get; set; }
        public Guid SourceCameraId { get; set; }
    }
}
