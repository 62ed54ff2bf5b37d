/*
 * Common overlay state. Each instance gets a new OverlayId and its own Font, Location and
 * Background objects, so no two overlays share these defaults.
 */
using System;

namespace VideoOS.MergeTool.Overlay
{
    public abstract class OverlayBase: IOverlay
    {
        public Guid OverlayId { get; } = Guid.NewGuid();
        public Font Font { get; set; } = new Font();
        public Location Location { get; set; } = new Location();
        public Background Background { get; set; } = new Background();
    }
}
