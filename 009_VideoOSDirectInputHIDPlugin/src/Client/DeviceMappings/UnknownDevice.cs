/*
 * Fallback mapping with no vendor or product match of its own: with vendor 0 and an empty product
 * list, IsProductMatch is false for every product id. It keeps all base display names and
 * eligibility. It supplies generic defaults: X and Y to pan and tilt, a single zoom source chosen
 * from the device's layout, and view-item selection on the first POV.
 */
using System;
using System.Collections.Generic;

using VideoOS.DirectInputHID.Plugin.Client.Inputs;
using VideoOS.DirectXMW.DirectInputMW;
using VideoOS.Platform.Client.Hid;

namespace VideoOS.DirectInputHID.Plugin.Client.DeviceMappings
{
    internal class UnknownDevice : DeviceMappingBase
    {
        public UnknownDevice()
            : base(0, new List<int>() { })
        {
        }

        /// <summary>
        /// Zoom goes to slider A when the device has sliders, otherwise to Rz, otherwise to Z.
        /// Example: a device with X, Y and Z but no sliders or Rz gets pan, tilt and zoom on Z.
        /// Adding an Rz axis moves zoom from Z to Rz.
        /// </summary>
        public override Guid ResolveAxisDefaultAction(DeviceInput deviceInput, bool deviceHasSliders, bool deviceHasRzAxis)
        {
            if (deviceInput.TypeId == JoystickObjectId.X)
            {
                return HidAxisInput.ActionPan;
            }

            if (deviceInput.TypeId == JoystickObjectId.Y)
            {
                return HidAxisInput.ActionTilt;
            }

            if (!deviceHasSliders && deviceInput.TypeId == JoystickObjectId.Rz)
            {
                return HidAxisInput.ActionZoom;
            }

            if (!deviceHasSliders && !deviceHasRzAxis && deviceInput.TypeId == JoystickObjectId.Z)
            {
                return HidAxisInput.ActionZoom;
            }

            // no default action
            return HidInput.ActionNoAction;
        }

        public override bool ResolveAxisDefaultInvert(DeviceInput deviceInput)
        {
            return false;
        }

        /// <summary>
        /// Pairs with ResolveAxisDefaultAction: slider A takes zoom whenever sliders exist, and
        /// slider B never gets an action.
        /// </summary>
        public override Guid ResolveSliderDefaultAction(DeviceInput deviceInput, bool sliderA)
        {
            if (sliderA)
            {
                return HidAxisInput.ActionZoom;
            }

            // no default action
            return HidInput.ActionNoAction;
        }

        public override Guid ResolveButtonDefaultAction(int index)
        {
            // no default action
            return HidInput.ActionNoAction;
        }

        /// <summary>
        /// Matches the PS4 mapping: only the four directions of POV 0 move the view-item selection.
        /// </summary>
        public override Guid ResolvePOVDefaultAction(int index, CompasDirection direction)
        {
            if (index == 0)
            {
                switch (direction)
                {
                    case CompasDirection.North:
                        return HidButtonInput.ActionMoveViewItemSelectionUp;
                    case CompasDirection.South:
                        return HidButtonInput.ActionMoveViewItemSelectionDown;
                    case CompasDirection.East:
                        return HidButtonInput.ActionMoveViewItemSelectionRight;
                    case CompasDirection.West:
                        return HidButtonInput.ActionMoveViewItemSelectionLeft;
                }
            }

            // no default action
            return HidInput.ActionNoAction;
        }

        public override Guid ResolveAxisButtonDefaultAction(DeviceInput deviceInput, bool isHigh)
        {
            // no default action
            return HidInput.ActionNoAction;
        }
    }
}
