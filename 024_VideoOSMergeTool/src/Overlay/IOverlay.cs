using System;

namespace VideoOS.MergeTool.Overlay {
    /// <summary>
    /// Member names are used as they stand; renaming them changes every caller.
    /// </summary>
    public enum HorizontalAlignemnt {
        Left,
        Center,
        Right,
    }

    public enum VerticalAlignemnt {
        Upper,
        Center,
        Lower,
    }

    /// <summary>
    /// OverlayId has no setter, so an overlay keeps one identity for its lifetime.
    /// </summary>
    public interface IOverlay {
        Guid OverlayId {
            get;
        }

        /// <summary>
        /// Font used on overlay, size, color, style, family.
        /// </summary>
        Font Font {
            get;
            set;
        }

        Location Location {
            get;
            set;
        }

        /// <summary>
        /// Background for the text.
        /// </summary>
        Background Background {
            get;
            set;
        }
    }

    /// <summary>
    /// Text is read-only; changing the text means creating another overlay.
    /// </summary>
    public interface IOverlayText : IOverlay {
        string Text {
            get;
        }
    }
}
