/*
 * Keeps three pieces of video player behaviour state, a controls margin and mouse-over and hidden
 * flags. Each setter raises its matching change event only when the new value differs from the
 * stored one, so repeated equal assignments stay silent.
 */
using System;
using System.Windows;

namespace VideoOS.RemoteClient.UI.Common.WPF.VideoPlayer.Model
{
    
    public class BehaviourModel
    {
        /// <summary>
        /// Each event starts with an empty handler, so setters can raise it without a null check
        /// even when nobody has subscribed.
        /// </summary>
        public event EventHandler ControlsMarginChanged = (e, o) => { };
        public event EventHandler IsMouseOverChanged = (e, o) => { };
        public event EventHandler IsHiddenChanged = (e, o) => { };

        private Thickness __controlsMargin = new Thickness(0);
        public Thickness ControlsMargin
        {
            get => __controlsMargin;
            set
            {
                if (__controlsMargin != value)
                {
                    __controlsMargin = value;
                    ControlsMarginChanged(this, EventArgs.Empty);
                }
            }
        }

        private bool __isMouseOver = false;
        public bool IsMouseOver { get => __isMouseOver; set { if (__isMouseOver != value) 
                    { 
                        __isMouseOver = value;
                        IsMouseOverChanged(this, EventArgs.Empty);
                    } } }

        private bool __isHidden = false;
        public bool IsHidden
        {
            get => __isHidden;
            set
            {
                if (__isHidden != value)
                {
                    __isHidden = value;
                    IsHiddenChanged(this, EventArgs.Empty);
                }
            }
        }
    }
}
